/*
 * Supplies ready-built Entity Framework mapping views for a partial EntityViewContainer. Each
 * method returns a pair whose key is a container-qualified entity set name and whose value is an
 * Entity SQL query that builds that set's entities from one table in MileLioModelStoreContainer.
 * Every query has an inner SELECT that renames the table's columns as Type_Property aliases, in
 * the same order as the constructor's arguments, and an outer SELECT VALUE that passes those
 * aliases to the entity type's constructor. The methods share no state and need no call order;
 * each builds a new pair from constant strings. Only the UsuarioSet view also fills an association
 * reference.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Builds the view for TipoMovimientoCajaSet. The constructor takes 23 arguments, and the
        /// inner query yields 24 columns, so every column except _from0 feeds exactly one argument.
        /// Column and property names do not always match word for word. For example,
        /// Habilitado_Mov_Manual becomes the 21st argument, HabilitadoMovimientoManual, so
        /// searching the model for a column name can miss its property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // The property tSigno reads the column Signo. Each inner SELECT aliases every column
            // as Type_Property, and the outer constructor takes them positionally. Adding a column
            // to the table means adding it both to the alias list and to the constructor at the
            // property's position.
            // The constant True AS _from0 column in each inner query is never read by the outer
            // constructor. It comes from the single-table mapping shape and is kept as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.TipoMovimientoCajaSet", @"
    SELECT VALUE -- Constructing TipoMovimientoCajaSet
        [MileLioModel.TipoMovimientoCaja](T1.TipoMovimientoCaja_IDTipoMovimientoCaja, T1.TipoMovimientoCaja_Codigo, T1.TipoMovimientoCaja_Nombre, T1.TipoMovimientoCaja_InternoSistema, T1.TipoMovimientoCaja_RequiereDescripcion, T1.TipoMovimientoCaja_tSigno, T1.TipoMovimientoCaja_IDUsuarioAutoriza, T1.TipoMovimientoCaja_IDRolAutoriza, T1.TipoMovimientoCaja_UsrCreacion, T1.TipoMovimientoCaja_FechaCreacion, T1.TipoMovimientoCaja_UsrModificacion, T1.TipoMovimientoCaja_FechaModificacion, T1.TipoMovimientoCaja_Dato1, T1.TipoMovimientoCaja_Dato2, T1.TipoMovimientoCaja_Dato3, T1.TipoMovimientoCaja_Dato4, T1.TipoMovimientoCaja_Dato5, T1.TipoMovimientoCaja_Dato6, T1.TipoMovimientoCaja_RowVersion, T1.TipoMovimientoCaja_Borrado, T1.TipoMovimientoCaja_HabilitadoMovimientoManual, T1.TipoMovimientoCaja_EsDeposito, T1.TipoMovimientoCaja_RequiereAutorizacion)
    FROM (
        SELECT 
            T.ID_Tipo_Movimiento_Caja AS TipoMovimientoCaja_IDTipoMovimientoCaja, 
            T.Codigo AS TipoMovimientoCaja_Codigo, 
            T.Nombre AS TipoMovimientoCaja_Nombre, 
            T.Interno_Sistema AS TipoMovimientoCaja_InternoSistema, 
            T.Requiere_Descripcion AS TipoMovimientoCaja_RequiereDescripcion, 
            T.Signo AS TipoMovimientoCaja_tSigno, 
            T.ID_Usuario_Autoriza AS TipoMovimientoCaja_IDUsuarioAutoriza, 
            T.ID_Rol_Autoriza AS TipoMovimientoCaja_IDRolAutoriza, 
            T.Usr_Creacion AS TipoMovimientoCaja_UsrCreacion, 
            T.Fecha_Creacion AS TipoMovimientoCaja_FechaCreacion, 
            T.Usr_Modificacion AS TipoMovimientoCaja_UsrModificacion, 
            T.Fecha_Modificacion AS TipoMovimientoCaja_FechaModificacion, 
            T.Dato1 AS TipoMovimientoCaja_Dato1, 
            T.Dato2 AS TipoMovimientoCaja_Dato2, 
            T.Dato3 AS TipoMovimientoCaja_Dato3, 
            T.Dato4 AS TipoMovimientoCaja_Dato4, 
            T.Dato5 AS TipoMovimientoCaja_Dato5, 
            T.Dato6 AS TipoMovimientoCaja_Dato6, 
            T.Row_Version AS TipoMovimientoCaja_RowVersion, 
            T.Borrado AS TipoMovimientoCaja_Borrado, 
            T.Habilitado_Mov_Manual AS TipoMovimientoCaja_HabilitadoMovimientoManual, 
            T.Es_Deposito AS TipoMovimientoCaja_EsDeposito, 
            T.Requiere_Autorizacion AS TipoMovimientoCaja_RequiereAutorizacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Movimiento_Caja AS T
    ) AS T1");
        }

        /// <summary>
        /// The views are built by methods numbered in sequence, and GetViewAt selects each view
        /// by its place in that sequence. Renumbering or removing a method would break that
        /// lookup.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // The TipoMovimientoStock constructor takes 18 arguments. Here tSigno is the 4th
            // argument, while in the TipoMovimientoCaja view it is the 6th. Each view follows the
            // property order of its own entity type, not a layout shared across views, so a column
            // list cannot be copied from one view to another. RequiereDocumento, the 6th argument,
            // reads Requiere_Documento and has no counterpart in the caja view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.TipoMovimientoStockSet", @"
    SELECT VALUE -- Constructing TipoMovimientoStockSet
        [MileLioModel.TipoMovimientoStock](T1.TipoMovimientoStock_IDTipoMovimientoStock, T1.TipoMovimientoStock_Codigo, T1.TipoMovimientoStock_Nombre, T1.TipoMovimientoStock_tSigno, T1.TipoMovimientoStock_InternoSistema, T1.TipoMovimientoStock_RequiereDocumento, T1.TipoMovimientoStock_UsrCreacion, T1.TipoMovimientoStock_FechaCreacion, T1.TipoMovimientoStock_UsrModificacion, T1.TipoMovimientoStock_FechaModificacion, T1.TipoMovimientoStock_Dato1, T1.TipoMovimientoStock_Dato2, T1.TipoMovimientoStock_Dato3, T1.TipoMovimientoStock_Dato4, T1.TipoMovimientoStock_Dato5, T1.TipoMovimientoStock_Dato6, T1.TipoMovimientoStock_RowVersion, T1.TipoMovimientoStock_Borrado)
    FROM (
        SELECT 
            T.ID_Tipo_Movimiento_Stock AS TipoMovimientoStock_IDTipoMovimientoStock, 
            T.Codigo AS TipoMovimientoStock_Codigo, 
            T.Nombre AS TipoMovimientoStock_Nombre, 
            T.Signo AS TipoMovimientoStock_tSigno, 
            T.Interno_Sistema AS TipoMovimientoStock_InternoSistema, 
            T.Requiere_Documento AS TipoMovimientoStock_RequiereDocumento, 
            T.Usr_Creacion AS TipoMovimientoStock_UsrCreacion, 
            T.Fecha_Creacion AS TipoMovimientoStock_FechaCreacion, 
            T.Usr_Modificacion AS TipoMovimientoStock_UsrModificacion, 
            T.Fecha_Modificacion AS TipoMovimientoStock_FechaModificacion, 
            T.Dato1 AS TipoMovimientoStock_Dato1, 
            T.Dato2 AS TipoMovimientoStock_Dato2, 
            T.Dato3 AS TipoMovimientoStock_Dato3, 
            T.Dato4 AS TipoMovimientoStock_Dato4, 
            T.Dato5 AS TipoMovimientoStock_Dato5, 
            T.Dato6 AS TipoMovimientoStock_Dato6, 
            T.Row_Version AS TipoMovimientoStock_RowVersion, 
            T.Borrado AS TipoMovimientoStock_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Movimiento_Stock AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TipoProductoSet from the Tipo_Producto table. The constructor takes
        /// 15 arguments. Nombre comes 2nd and Codigo 3rd, which is the reverse of their order in
        /// the TipoMovimientoCaja and TipoMovimientoStock views. Because arguments bind by
        /// position, each list has to be checked against this type's own property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // The alias names, such as TipoProducto_Codigo, only have to agree between the inner
            // SELECT and the outer constructor call. The property each value lands in is set by
            // its position, not by its alias.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.TipoProductoSet", @"
    SELECT VALUE -- Constructing TipoProductoSet
        [MileLioModel.TipoProducto](T1.TipoProducto_IDTipoProducto, T1.TipoProducto_Nombre, T1.TipoProducto_Codigo, T1.TipoProducto_UsrCreacion, T1.TipoProducto_FechaCreacion, T1.TipoProducto_UsrModificacion, T1.TipoProducto_FechaModificacion, T1.TipoProducto_Dato1, T1.TipoProducto_Dato2, T1.TipoProducto_Dato3, T1.TipoProducto_Dato4, T1.TipoProducto_Dato5, T1.TipoProducto_Dato6, T1.TipoProducto_RowVersion, T1.TipoProducto_Borrado)
    FROM (
        SELECT 
            T.ID_Tipo_Producto AS TipoProducto_IDTipoProducto, 
            T.Nombre AS TipoProducto_Nombre, 
            T.Codigo AS TipoProducto_Codigo, 
            T.Usr_Creacion AS TipoProducto_UsrCreacion, 
            T.Fecha_Creacion AS TipoProducto_FechaCreacion, 
            T.Usr_Modificacion AS TipoProducto_UsrModificacion, 
            T.Fecha_Modificacion AS TipoProducto_FechaModificacion, 
            T.Dato1 AS TipoProducto_Dato1, 
            T.Dato2 AS TipoProducto_Dato2, 
            T.Dato3 AS TipoProducto_Dato3, 
            T.Dato4 AS TipoProducto_Dato4, 
            T.Dato5 AS TipoProducto_Dato5, 
            T.Dato6 AS TipoProducto_Dato6, 
            T.Row_Version AS TipoProducto_RowVersion, 
            T.Borrado AS TipoProducto_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Producto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for TransporteSet from a table that is also named Transporte. The
        /// constructor takes 19 arguments. The seven type-specific columns, from ID_Transporte
        /// through Importe_Max_Autorizado, come first. They are followed by the usual audit
        /// columns, Dato1 to Dato6, RowVersion and Borrado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // Importe_Max_Autorizado is renamed to ImporteMaxAutorizado, the 7th argument.
            // ID_Proveedor feeds IDProveedor, the 6th argument, as a plain value. No association
            // is attached to it in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.TransporteSet", @"
    SELECT VALUE -- Constructing TransporteSet
        [MileLioModel.Transporte](T1.Transporte_IDTransporte, T1.Transporte_Capacidad, T1.Transporte_Conductor, T1.Transporte_Matricula, T1.Transporte_Tipo, T1.Transporte_IDProveedor, T1.Transporte_ImporteMaxAutorizado, T1.Transporte_UsrCreacion, T1.Transporte_FechaCreacion, T1.Transporte_UsrModificacion, T1.Transporte_FechaModificacion, T1.Transporte_Dato1, T1.Transporte_Dato2, T1.Transporte_Dato3, T1.Transporte_Dato4, T1.Transporte_Dato5, T1.Transporte_Dato6, T1.Transporte_RowVersion, T1.Transporte_Borrado)
    FROM (
        SELECT 
            T.ID_Transporte AS Transporte_IDTransporte, 
            T.Capacidad AS Transporte_Capacidad, 
            T.Conductor AS Transporte_Conductor, 
            T.Matricula AS Transporte_Matricula, 
            T.Tipo AS Transporte_Tipo, 
            T.ID_Proveedor AS Transporte_IDProveedor, 
            T.Importe_Max_Autorizado AS Transporte_ImporteMaxAutorizado, 
            T.Usr_Creacion AS Transporte_UsrCreacion, 
            T.Fecha_Creacion AS Transporte_FechaCreacion, 
            T.Usr_Modificacion AS Transporte_UsrModificacion, 
            T.Fecha_Modificacion AS Transporte_FechaModificacion, 
            T.Dato1 AS Transporte_Dato1, 
            T.Dato2 AS Transporte_Dato2, 
            T.Dato3 AS Transporte_Dato3, 
            T.Dato4 AS Transporte_Dato4, 
            T.Dato5 AS Transporte_Dato5, 
            T.Dato6 AS Transporte_Dato6, 
            T.Row_Version AS Transporte_RowVersion, 
            T.Borrado AS Transporte_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Transporte AS T
    ) AS T1");
        }

        /// <summary>
        /// The Unidad constructor takes 15 arguments, with CantDecimales at position 15, read from
        /// Cant_Decimales. The first three arguments, IDUnidad, Codigo and Nombre, keep the same
        /// order as in the TipoMovimientoCaja view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // Unlike the other type tables, this view maps no Borrado column, and CantDecimales
            // comes last in the constructor. Argument order must keep matching the property order
            // of MileLioModel.Unidad.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.UnidadSet", @"
    SELECT VALUE -- Constructing UnidadSet
        [MileLioModel.Unidad](T1.Unidad_IDUnidad, T1.Unidad_Codigo, T1.Unidad_Nombre, T1.Unidad_UsrCreacion, T1.Unidad_FechaCreacion, T1.Unidad_UsrModificacion, T1.Unidad_FechaModificacion, T1.Unidad_Dato1, T1.Unidad_Dato2, T1.Unidad_Dato3, T1.Unidad_Dato4, T1.Unidad_Dato5, T1.Unidad_Dato6, T1.Unidad_RowVersion, T1.Unidad_CantDecimales)
    FROM (
        SELECT 
            T.ID_Unidad AS Unidad_IDUnidad, 
            T.Codigo AS Unidad_Codigo, 
            T.Nombre AS Unidad_Nombre, 
            T.Usr_Creacion AS Unidad_UsrCreacion, 
            T.Fecha_Creacion AS Unidad_FechaCreacion, 
            T.Usr_Modificacion AS Unidad_UsrModificacion, 
            T.Fecha_Modificacion AS Unidad_FechaModificacion, 
            T.Dato1 AS Unidad_Dato1, 
            T.Dato2 AS Unidad_Dato2, 
            T.Dato3 AS Unidad_Dato3, 
            T.Dato4 AS Unidad_Dato4, 
            T.Dato5 AS Unidad_Dato5, 
            T.Dato6 AS Unidad_Dato6, 
            T.Row_Version AS Unidad_RowVersion, 
            T.Cant_Decimales AS Unidad_CantDecimales, 
            True AS _from0
        FROM MileLioModelStoreContainer.Unidad AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UnidadFisicaSet from the Unidad_Fisica table, with a constructor of
        /// 21 arguments. StockRestante is 4th and StockInicial is 5th. Because binding is
        /// positional, swapping those two aliases would put each value into the other property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // Four foreign-key-like columns, ID_SKU_Empresa, ID_Proveedor, ID_Deposito_Ubicacion
            // and ID_Lote, are passed as plain scalar arguments 6 to 9. No relationship reference
            // is built for any of them here.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.UnidadFisicaSet", @"
    SELECT VALUE -- Constructing UnidadFisicaSet
        [MileLioModel.UnidadFisica](T1.UnidadFisica_IDUnidadFisica, T1.UnidadFisica_NumeroSerie, T1.UnidadFisica_RFID, T1.UnidadFisica_StockRestante, T1.UnidadFisica_StockInicial, T1.UnidadFisica_IDSKUEmpresa, T1.UnidadFisica_IDProveedor, T1.UnidadFisica_IDDepositoUbicacion, T1.UnidadFisica_IDLote, T1.UnidadFisica_UsrCreacion, T1.UnidadFisica_FechaCreacion, T1.UnidadFisica_UsrModificacion, T1.UnidadFisica_FechaModificacion, T1.UnidadFisica_Dato1, T1.UnidadFisica_Dato2, T1.UnidadFisica_Dato3, T1.UnidadFisica_Dato4, T1.UnidadFisica_Dato5, T1.UnidadFisica_Dato6, T1.UnidadFisica_RowVersion, T1.UnidadFisica_Borrado)
    FROM (
        SELECT 
            T.ID_Unidad_Fisica AS UnidadFisica_IDUnidadFisica, 
            T.Numero_Serie AS UnidadFisica_NumeroSerie, 
            T.RFID AS UnidadFisica_RFID, 
            T.Stock_Restante AS UnidadFisica_StockRestante, 
            T.Stock_Inicial AS UnidadFisica_StockInicial, 
            T.ID_SKU_Empresa AS UnidadFisica_IDSKUEmpresa, 
            T.ID_Proveedor AS UnidadFisica_IDProveedor, 
            T.ID_Deposito_Ubicacion AS UnidadFisica_IDDepositoUbicacion, 
            T.ID_Lote AS UnidadFisica_IDLote, 
            T.Usr_Creacion AS UnidadFisica_UsrCreacion, 
            T.Fecha_Creacion AS UnidadFisica_FechaCreacion, 
            T.Usr_Modificacion AS UnidadFisica_UsrModificacion, 
            T.Fecha_Modificacion AS UnidadFisica_FechaModificacion, 
            T.Dato1 AS UnidadFisica_Dato1, 
            T.Dato2 AS UnidadFisica_Dato2, 
            T.Dato3 AS UnidadFisica_Dato3, 
            T.Dato4 AS UnidadFisica_Dato4, 
            T.Dato5 AS UnidadFisica_Dato5, 
            T.Dato6 AS UnidadFisica_Dato6, 
            T.Row_Version AS UnidadFisica_RowVersion, 
            T.Borrado AS UnidadFisica_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Unidad_Fisica AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UnidadGestionSet, the widest one here, with 27 constructor
        /// arguments. This view maps no Borrado column. Two properties, CodigoProducoAutomatico and
        /// IDImpuestoDefault, follow RowVersion at positions 26 and 27, so a column added to this
        /// type must go at the position of its property, not simply after the Dato fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // Cod_Prod_Automatico is read under the alias UnidadGestion_CodigoProducoAutomatico.
            // That spelling only has to match between the inner and outer query.
            // ID_Unidad_Gestion_Padre, the 12th argument, is also passed as a plain value, with no
            // relationship clause.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.UnidadGestionSet", @"
    SELECT VALUE -- Constructing UnidadGestionSet
        [MileLioModel.UnidadGestion](T1.UnidadGestion_IDUnidadGestion, T1.UnidadGestion_Nivel, T1.UnidadGestion_Nombre, T1.UnidadGestion_Codigo, T1.UnidadGestion_Descripcion, T1.UnidadGestion_UsaTalles, T1.UnidadGestion_EsAbstracta, T1.UnidadGestion_LargoMaxCodProd, T1.UnidadGestion_LargoMaxTalle, T1.UnidadGestion_LargoMaxCalidad, T1.UnidadGestion_LargoMaxCodTemporada, T1.UnidadGestion_IDUnidadGestionPadre, T1.UnidadGestion_IDUnidadMedidaDefault, T1.UnidadGestion_IDTipoProductoDefault, T1.UnidadGestion_UsrCreacion, T1.UnidadGestion_FechaCreacion, T1.UnidadGestion_UsrModificacion, T1.UnidadGestion_FechaModificacion, T1.UnidadGestion_Dato1, T1.UnidadGestion_Dato2, T1.UnidadGestion_Dato3, T1.UnidadGestion_Dato4, T1.UnidadGestion_Dato5, T1.UnidadGestion_Dato6, T1.UnidadGestion_RowVersion, T1.UnidadGestion_CodigoProducoAutomatico, T1.UnidadGestion_IDImpuestoDefault)
    FROM (
        SELECT 
            T.ID_Unidad_Gestion AS UnidadGestion_IDUnidadGestion, 
            T.Nivel AS UnidadGestion_Nivel, 
            T.Nombre AS UnidadGestion_Nombre, 
            T.Codigo AS UnidadGestion_Codigo, 
            T.Descripcion AS UnidadGestion_Descripcion, 
            T.Usa_Talles AS UnidadGestion_UsaTalles, 
            T.Es_Abstracta AS UnidadGestion_EsAbstracta, 
            T.Largo_Max_Cod_Prod AS UnidadGestion_LargoMaxCodProd, 
            T.Largo_Max_Talle AS UnidadGestion_LargoMaxTalle, 
            T.Largo_Max_Calidad AS UnidadGestion_LargoMaxCalidad, 
            T.Largo_Max_Cod_Temporada AS UnidadGestion_LargoMaxCodTemporada, 
            T.ID_Unidad_Gestion_Padre AS UnidadGestion_IDUnidadGestionPadre, 
            T.ID_Unidad_Medida_Default AS UnidadGestion_IDUnidadMedidaDefault, 
            T.ID_Tipo_Producto_Default AS UnidadGestion_IDTipoProductoDefault, 
            T.Usr_Creacion AS UnidadGestion_UsrCreacion, 
            T.Fecha_Creacion AS UnidadGestion_FechaCreacion, 
            T.Usr_Modificacion AS UnidadGestion_UsrModificacion, 
            T.Fecha_Modificacion AS UnidadGestion_FechaModificacion, 
            T.Dato1 AS UnidadGestion_Dato1, 
            T.Dato2 AS UnidadGestion_Dato2, 
            T.Dato3 AS UnidadGestion_Dato3, 
            T.Dato4 AS UnidadGestion_Dato4, 
            T.Dato5 AS UnidadGestion_Dato5, 
            T.Dato6 AS UnidadGestion_Dato6, 
            T.Row_Version AS UnidadGestion_RowVersion, 
            T.Cod_Prod_Automatico AS UnidadGestion_CodigoProducoAutomatico, 
            T.ID_Impuesto_Default AS UnidadGestion_IDImpuestoDefault, 
            True AS _from0
        FROM MileLioModelStoreContainer.Unidad_Gestion AS T
    ) AS T1");
        }

        /// <summary>
        /// The Usuario constructor takes 19 arguments, but the inner query yields 21 columns: the
        /// 19 values, _from0, and ID_Cliente. ID_Cliente is not a constructor argument and feeds
        /// only the relationship reference. Its alias contains dots, so it has to stay in square
        /// brackets in both places. For example, a Usuario row with ID_Cliente 7 produces a
        /// reference to key 7 in ClienteSet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // The WITH RELATIONSHIP clause fills the Usuario end of the Usuario_Empledado_FK
            // association from this table's ID_Cliente column, which goes through the inner alias
            // [Usuario_Empledado_FK.Empleado.IDCliente]. The reference points into ClienteSet but
            // is typed as MileLioModel.Empleado, so Empleado entities are looked up in the Cliente
            // entity set. If the entity set, the type or the association name changes in the
            // model, this text has to change with it.
            // The key has to be the container-qualified entity set name. The view for UsuarioSet
            // is looked up by this string, so a mismatch leaves the set without a usable view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.UsuarioSet", @"
    SELECT VALUE -- Constructing UsuarioSet
        [MileLioModel.Usuario](T1.Usuario_IDUsuario, T1.Usuario_NombreUsuario, T1.Usuario_Password, T1.Usuario_IDFoto, T1.Usuario_TopeDescuentoLineaFactura, T1.Usuario_TopeDescuentoTotalFactura, T1.Usuario_UsrCreacion, T1.Usuario_FechaCreacion, T1.Usuario_UsrModificacion, T1.Usuario_FechaModificacion, T1.Usuario_Dato1, T1.Usuario_Dato2, T1.Usuario_Dato3, T1.Usuario_Dato4, T1.Usuario_Dato5, T1.Usuario_Dato6, T1.Usuario_RowVersion, T1.Usuario_Borrado, T1.Usuario_CodigoBarras) WITH 
        RELATIONSHIP(CREATEREF(MileLioEntities.ClienteSet, ROW(T1.[Usuario_Empledado_FK.Empleado.IDCliente]),[MileLioModel.Empleado]),[MileLioModel.Usuario_Empledado_FK],Usuario,Empleado) 
    FROM (
        SELECT 
            T.ID_Usuario AS Usuario_IDUsuario, 
            T.Nombre_Usuario AS Usuario_NombreUsuario, 
            T.Password AS Usuario_Password, 
            T.ID_Foto AS Usuario_IDFoto, 
            T.Tope_Descuento_Linea_Factura AS Usuario_TopeDescuentoLineaFactura, 
            T.Tope_Descuento_Total_Factura AS Usuario_TopeDescuentoTotalFactura, 
            T.Usr_Creacion AS Usuario_UsrCreacion, 
            T.Fecha_Creacion AS Usuario_FechaCreacion, 
            T.Usr_Modificacion AS Usuario_UsrModificacion, 
            T.Fecha_Modificacion AS Usuario_FechaModificacion, 
            T.Dato1 AS Usuario_Dato1, 
            T.Dato2 AS Usuario_Dato2, 
            T.Dato3 AS Usuario_Dato3, 
            T.Dato4 AS Usuario_Dato4, 
            T.Dato5 AS Usuario_Dato5, 
            T.Dato6 AS Usuario_Dato6, 
            T.Row_Version AS Usuario_RowVersion, 
            T.Borrado AS Usuario_Borrado, 
            T.Codigo_Barras AS Usuario_CodigoBarras, 
            True AS _from0, 
            T.ID_Cliente AS [Usuario_Empledado_FK.Empleado.IDCliente]
        FROM MileLioModelStoreContainer.Usuario AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for UsuarioMinutiaeSet from the Usuario_Minutiae table. The constructor
        /// takes 10 arguments, and this type maps neither the Dato1 to Dato6 columns nor Borrado.
        /// ID_Usuario is the 1st argument, while ID_Usuario_Minutiae comes last as the 10th, so the
        /// first position does not hold this table's own ID column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // NroDedo keeps its column name as the property name and sits 9th, after RowVersion.
            // Like every other value in this view, it is passed as a plain scalar.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.UsuarioMinutiaeSet", @"
    SELECT VALUE -- Constructing UsuarioMinutiaeSet
        [MileLioModel.UsuarioMinutiae](T1.UsuarioMinutiae_IDUsuario, T1.UsuarioMinutiae_Valor, T1.UsuarioMinutiae_Version, T1.UsuarioMinutiae_UsrCreacion, T1.UsuarioMinutiae_FechaCreacion, T1.UsuarioMinutiae_UsrModificacion, T1.UsuarioMinutiae_FechaModificacion, T1.UsuarioMinutiae_RowVersion, T1.UsuarioMinutiae_NroDedo, T1.UsuarioMinutiae_IDUsuarioMinutiae)
    FROM (
        SELECT 
            T.ID_Usuario AS UsuarioMinutiae_IDUsuario, 
            T.Valor AS UsuarioMinutiae_Valor, 
            T.Version AS UsuarioMinutiae_Version, 
            T.Usr_Creacion AS UsuarioMinutiae_UsrCreacion, 
            T.Fecha_Creacion AS UsuarioMinutiae_FechaCreacion, 
            T.Usr_Modificacion AS UsuarioMinutiae_UsrModificacion, 
            T.Fecha_Modificacion AS UsuarioMinutiae_FechaModificacion, 
            T.Row_Version AS UsuarioMinutiae_RowVersion, 
            T.NroDedo AS UsuarioMinutiae_NroDedo, 
            T.ID_Usuario_Minutiae AS UsuarioMinutiae_IDUsuarioMinutiae, 
            True AS _from0
        FROM MileLioModelStoreContainer.Usuario_Minutiae AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ValorCategoriaSet from the Valor_Categoria table. The constructor
        /// takes 18 arguments. Two columns are renamed beyond removing underscores.
        /// ID_Categoria_Producto feeds IDCategoria, the 5th argument, and COLOR_RGB feeds ColorRGB,
        /// the 3rd, so a search by column name will not find these properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // ID_Valor_Categoria_Padre becomes IDValorPadre, the 6th argument. As with the other
            // ID columns outside the UsuarioSet view, no relationship clause is built from it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"MileLioEntities.ValorCategoriaSet", @"
    SELECT VALUE -- Constructing ValorCategoriaSet
        [MileLioModel.ValorCategoria](T1.ValorCategoria_IDValorCategoria, T1.ValorCategoria_Codigo, T1.ValorCategoria_ColorRGB, T1.ValorCategoria_Valor, T1.ValorCategoria_IDCategoria, T1.ValorCategoria_IDValorPadre, T1.ValorCategoria_UsrCreacion, T1.ValorCategoria_FechaCreacion, T1.ValorCategoria_UsrModificacion, T1.ValorCategoria_FechaModificacion, T1.ValorCategoria_Dato1, T1.ValorCategoria_Dato2, T1.ValorCategoria_Dato3, T1.ValorCategoria_Dato4, T1.ValorCategoria_Dato5, T1.ValorCategoria_Dato6, T1.ValorCategoria_RowVersion, T1.ValorCategoria_Borrado)
    FROM (
        SELECT 
            T.ID_Valor_Categoria AS ValorCategoria_IDValorCategoria, 
            T.Codigo AS ValorCategoria_Codigo, 
            T.COLOR_RGB AS ValorCategoria_ColorRGB, 
            T.Valor AS ValorCategoria_Valor, 
            T.ID_Categoria_Producto AS ValorCategoria_IDCategoria, 
            T.ID_Valor_Categoria_Padre AS ValorCategoria_IDValorPadre, 
            T.Usr_Creacion AS ValorCategoria_UsrCreacion, 
            T.Fecha_Creacion AS ValorCategoria_FechaCreacion, 
            T.Usr_Modificacion AS ValorCategoria_UsrModificacion, 
            T.Fecha_Modificacion AS ValorCategoria_FechaModificacion, 
            T.Dato1 AS ValorCategoria_Dato1, 
            T.Dato2 AS ValorCategoria_Dato2, 
            T.Dato3 AS ValorCategoria_Dato3, 
            T.Dato4 AS ValorCategoria_Dato4, 
            T.Dato5 AS ValorCategoria_Dato5, 
            T.Dato6 AS ValorCategoria_Dato6, 
            T.Row_Version AS ValorCategoria_RowVersion, 
            T.Borrado AS ValorCategoria_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Valor_Categoria AS T
    ) AS T1");
        }
    }
}
