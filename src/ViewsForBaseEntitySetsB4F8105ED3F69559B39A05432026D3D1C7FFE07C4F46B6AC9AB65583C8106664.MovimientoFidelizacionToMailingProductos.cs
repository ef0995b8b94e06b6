/*
 * Maps conceptual entity sets and association sets onto store tables by returning Entity SQL query
 * views, one per method, inside a sealed partial class derived from the Entity Framework's
 * EntityViewContainer. Each method returns a pair: the key names the set, and the value is the
 * query that rebuilds that set from a store table. The five methods numbered 462 to 466 each read
 * one table and build one entity type by passing renamed columns to a positional type constructor.
 * The nine methods numbered 467 to 475 each read a two-column link table and turn both key columns
 * into entity references that form one association instance per row. No method reads or writes
 * shared state, so they can be called in any order and any number of times, each call giving an
 * equal pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Data.Common;
    
    
    /// <summary>
    /// Class for storing the O-C Mapping generated views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the MovimientoFidelizacionSet view from the MOVIMIENTO_FIDELIZACION table. The
        /// inner SELECT renames each of the 23 store columns to a MovimientoFidelizacion_ alias.
        /// The outer SELECT VALUE passes those same 23 aliases, in the same order, to the
        /// [MileLioModel.MovimientoFidelizacion] constructor. There is no WHERE clause, so each
        /// table row yields exactly one entity. Adding a property means adding it to both lists at
        /// matching positions, because constructor arguments are bound by position, not by name.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // The capacity of 2702 is only the starting buffer size. If the appended text is
            // longer, the builder grows on its own, so changing this number affects allocation and
            // never the query that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2702);
            // The "\r\n" breaks are part of the query, not just layout. In Entity SQL, "--" starts
            // a comment that runs to the end of the line. The break after "-- Constructing
            // MovimientoFidelizacionSet" is what keeps the type constructor from being commented
            // out. T.ID_MOVIMIENTO_FIDELIZACION fills the first constructor position, and
            // T.Tipo_Movimiento, read under the alias MovimientoFidelizacion_tTipoMovimiento,
            // fills the 23rd and last.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimientoFidelizacionSet\r\n        [MileLioMod" +
                    "el.MovimientoFidelizacion](T1.MovimientoFidelizacion_IDMovimientoFidelizacion, T" +
                    "1.MovimientoFidelizacion_IDCliente, T1.MovimientoFidelizacion_IDFidelizacionClie" +
                    "nte, T1.MovimientoFidelizacion_Fecha, T1.MovimientoFidelizacion_Puntos, T1.Movim" +
                    "ientoFidelizacion_IDEmpresa, T1.MovimientoFidelizacion_IDSucursal, T1.Movimiento" +
                    "Fidelizacion_ImporteConversion, T1.MovimientoFidelizacion_IDMonedaConversion, T1" +
                    ".MovimientoFidelizacion_Observaciones, T1.MovimientoFidelizacion_UsrCreacion, T1" +
                    ".MovimientoFidelizacion_FechaCreacion, T1.MovimientoFidelizacion_UsrModificacion" +
                    ", T1.MovimientoFidelizacion_FechaModificacion, T1.MovimientoFidelizacion_RowVers" +
                    "ion, T1.MovimientoFidelizacion_Dato1, T1.MovimientoFidelizacion_Dato2, T1.Movimi" +
                    "entoFidelizacion_Dato3, T1.MovimientoFidelizacion_Dato4, T1.MovimientoFidelizaci" +
                    "on_Dato5, T1.MovimientoFidelizacion_Dato6, T1.MovimientoFidelizacion_IDDocumento" +
                    ", T1.MovimientoFidelizacion_tTipoMovimiento)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.ID_MOVIMIENTO_FIDELIZACION AS MovimientoFidelizacion_IDMovimientoFideli" +
                    "zacion, \r\n            T.ID_CLIENTE AS MovimientoFidelizacion_IDCliente, \r\n      " +
                    "      T.ID_Fidelizacion_Cliente AS MovimientoFidelizacion_IDFidelizacionCliente," +
                    " \r\n            T.FECHA AS MovimientoFidelizacion_Fecha, \r\n            T.PUNTOS A" +
                    "S MovimientoFidelizacion_Puntos, \r\n            T.ID_EMPRESA AS MovimientoFideliz" +
                    "acion_IDEmpresa, \r\n            T.ID_SUCURSAL AS MovimientoFidelizacion_IDSucursa" +
                    "l, \r\n            T.IMPORTE_CONVERSION AS MovimientoFidelizacion_ImporteConversio" +
                    "n, \r\n            T.ID_MONEDA_CONVERSION AS MovimientoFidelizacion_IDMonedaConver" +
                    "sion, \r\n            T.OBSERVACIONES AS MovimientoFidelizacion_Observaciones, \r\n " +
                    "           T.Usr_Creacion AS MovimientoFidelizacion_UsrCreacion, \r\n            T" +
                    ".Fecha_Creacion AS MovimientoFidelizacion_FechaCreacion, \r\n            T.Usr_Mod" +
                    "ificacion AS MovimientoFidelizacion_UsrModificacion, \r\n            T.Fecha_Modif" +
                    "icacion AS MovimientoFidelizacion_FechaModificacion, \r\n            T.Row_Version" +
                    " AS MovimientoFidelizacion_RowVersion, \r\n            T.Dato1 AS MovimientoFideli" +
                    "zacion_Dato1, \r\n            T.Dato2 AS MovimientoFidelizacion_Dato2, \r\n         " +
                    "   T.Dato3 AS MovimientoFidelizacion_Dato3, \r\n            T.Dato4 AS MovimientoF" +
                    "idelizacion_Dato4, \r\n            T.Dato5 AS MovimientoFidelizacion_Dato5, \r\n    " +
                    "        T.Dato6 AS MovimientoFidelizacion_Dato6, \r\n            T.ID_DOCUMENTO AS" +
                    " MovimientoFidelizacion_IDDocumento, \r\n            T.Tipo_Movimiento AS Movimien" +
                    "toFidelizacion_tTipoMovimiento, \r\n            True AS _from0\r\n        FROM MileL" +
                    "ioModelStoreContainer.MOVIMIENTO_FIDELIZACION AS T\r\n    ) AS T1");
            // The key must be the exact name of the set this query defines. ToString copies the
            // builder's content into the string carried as the pair's value, so later use of the
            // builder cannot change the returned query.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.MovimientoFidelizacionSet", builder.ToString());
        }
        
        /// <summary>
        /// Builds the ProductoImagenesSet view from the Producto_Imagen table. The key names the
        /// set, while the bracketed [MileLioModel.ProductoImagen] names the entity type, so the two
        /// names differ on purpose. The 15 constructor arguments follow the aliased columns in
        /// order: first ID_Producto, ID_Imagen, Nro_Imagen and ID_CATEGORIA_VARIANTE, then the
        /// Usr_/Fecha_ creation and modification columns and Row_Version, then Dato1 to Dato6.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // The query is returned directly, without a StringBuilder. The adjoining string
            // literals joined by + form one C# constant expression, so the text is fixed before
            // the method runs and matches what appending into a builder would give.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ProductoImagenesSet", "\r\n    SELECT VALUE -- Constructing ProductoImagenesSet\r\n        [MileLioModel.ProductoImage" +
                    "n](T1.ProductoImagen_IDProducto, T1.ProductoImagen_IDImagen, T1.ProductoImagen_Nr" +
                    "oImagen, T1.ProductoImagen_IDCategoriaVariante, T1.ProductoImagen_UsrCreacion, T1" +
                    ".ProductoImagen_FechaCreacion, T1.ProductoImagen_UsrModificacion, T1.ProductoImag" +
                    "en_FechaModificacion, T1.ProductoImagen_RowVersion, T1.ProductoImagen_Dato1, T1.P" +
                    "roductoImagen_Dato2, T1.ProductoImagen_Dato3, T1.ProductoImagen_Dato4, T1.Product" +
                    "oImagen_Dato5, T1.ProductoImagen_Dato6)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Pr" +
                    "oducto AS ProductoImagen_IDProducto, \r\n            T.ID_Imagen AS ProductoImagen_" +
                    "IDImagen, \r\n            T.Nro_Imagen AS ProductoImagen_NroImagen, \r\n            T.ID_CA" +
                    "TEGORIA_VARIANTE AS ProductoImagen_IDCategoriaVariante, \r\n            T.Usr_Creacion A" +
                    "S ProductoImagen_UsrCreacion, \r\n            T.Fecha_Creacion AS ProductoImagen_Fecha" +
                    "Creacion, \r\n            T.Usr_Modificacion AS ProductoImagen_UsrModificacion, \r\n    " +
                    "        T.Fecha_Modificacion AS ProductoImagen_FechaModificacion, \r\n            T.Ro" +
                    "w_Version AS ProductoImagen_RowVersion, \r\n            T.Dato1 AS ProductoImagen_Dat" +
                    "o1, \r\n            T.Dato2 AS ProductoImagen_Dato2, \r\n            T.Dato3 AS ProductoImagen_Dat" +
                    "o3, \r\n            T.Dato4 AS ProductoImagen_Dato4, \r\n            T.Dato5 AS Product" +
                    "oImagen_Dato5, \r\n            T.Dato6 AS ProductoImagen_Dato6, \r\n            True A" +
                    "S _from0\r\n        FROM MileLioModelStoreContainer.Producto_Imagen AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CanalesVentaSet view from the CANAL_VENTA table, constructing
        /// [MileLioModel.CanalVenta] with 13 positional arguments. These are ID_CANAL_VENTA and
        /// NOMBRE, then the five creation, modification and Row_Version columns, then Dato1 to
        /// Dato6.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // A row with ID_CANAL_VENTA 7 leaves the inner SELECT as CanalVenta_IDCanalVenta = 7
            // and enters the constructor in position 1. Its NOMBRE value goes through
            // CanalVenta_Nombre into position 2. The values are copied unchanged, since the query
            // only renames columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.CanalesVentaSet", "\r\n    SELECT VALUE -- Constructing CanalesVentaSet\r\n        [MileLioModel.CanalVenta](T1.C" +
                    "analVenta_IDCanalVenta, T1.CanalVenta_Nombre, T1.CanalVenta_UsrCreacion, T1.Canal" +
                    "Venta_FechaCreacion, T1.CanalVenta_UsrModificacion, T1.CanalVenta_FechaModificaci" +
                    "on, T1.CanalVenta_RowVersion, T1.CanalVenta_Dato1, T1.CanalVenta_Dato2, T1.CanalV" +
                    "enta_Dato3, T1.CanalVenta_Dato4, T1.CanalVenta_Dato5, T1.CanalVenta_Dato6)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.ID_CANAL_VENTA AS CanalVenta_IDCanalVent" +
                    "a, \r\n            T.NOMBRE AS CanalVenta_Nombre, \r\n            T.Usr_Creacion AS" +
                    " CanalVenta_UsrCreacion, \r\n            T.Fecha_Creacion AS CanalVenta_FechaCreacio" +
                    "n, \r\n            T.Usr_Modificacion AS CanalVenta_UsrModificacion, \r\n            " +
                    "T.Fecha_Modificacion AS CanalVenta_FechaModificacion, \r\n            T.Row_Version" +
                    " AS CanalVenta_RowVersion, \r\n            T.Dato1 AS CanalVenta_Dato1, \r\n            " +
                    "T.Dato2 AS CanalVenta_Dato2, \r\n            T.Dato3 AS CanalVenta_Dato3, \r\n       " +
                    "     T.Dato4 AS CanalVenta_Dato4, \r\n            T.Dato5 AS CanalVenta_Dato5, \r\n    " +
                    "        T.Dato6 AS CanalVenta_Dato6, \r\n            True AS _from0\r\n        FROM Mi" +
                    "leLioModelStoreContainer.CANAL_VENTA AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ChequesRecibidosSet view from the Cheque_Recibido table. Its
        /// [MileLioModel.ChequeRecibido] constructor takes 24 arguments, the most of any view here.
        /// The 13 cheque-specific columns come first, then the five creation, modification and
        /// Row_Version columns, then Dato1 to Dato6.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // As in GetView462, the capacity of 2475 is only an initial size hint and has no
            // effect on the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2475);
            // Linking columns such as ID_FACTURA_MEDIO_PAGO, ID_RECIBO_MEDIO_PAGO,
            // ID_Factura_Compra and ID_Movimiento_Caja are copied here as plain scalar values;
            // this query builds no reference from them. Mixed-case store names are normalised only
            // in the alias; for example, Cheque_ID_Banco becomes ChequeRecibido_ChequeIDBanco.
            builder.Append("\r\n    SELECT VALUE -- Constructing ChequesRecibidosSet\r\n        [MileLioModel.Che" +
                    "queRecibido](T1.ChequeRecibido_IDChequeRecibido, T1.ChequeRecibido_ChequeTitular" +
                    ", T1.ChequeRecibido_ChequeNumero, T1.ChequeRecibido_ChequeSerie, T1.ChequeRecibi" +
                    "do_ChequeIDBanco, T1.ChequeRecibido_ChequeFecha, T1.ChequeRecibido_ChequeCodigoA" +
                    "utorizacion, T1.ChequeRecibido_IDFacturaMedioPago, T1.ChequeRecibido_IDReciboMed" +
                    "ioPago, T1.ChequeRecibido_FechaDeposito, T1.ChequeRecibido_IDFacturaCompra, T1.C" +
                    "hequeRecibido_IDMovimientoCaja, T1.ChequeRecibido_Comentarios, T1.ChequeRecibido" +
                    "_UsrCreacion, T1.ChequeRecibido_FechaCreacion, T1.ChequeRecibido_UsrModificacion" +
                    ", T1.ChequeRecibido_FechaModificacion, T1.ChequeRecibido_RowVersion, T1.ChequeRe" +
                    "cibido_Dato1, T1.ChequeRecibido_Dato2, T1.ChequeRecibido_Dato3, T1.ChequeRecibid" +
                    "o_Dato4, T1.ChequeRecibido_Dato5, T1.ChequeRecibido_Dato6)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.ID_Cheque_Recibido AS ChequeRecibido_IDChequeRecibido, \r\n" +
                    "            T.Cheque_Titular AS ChequeRecibido_ChequeTitular, \r\n            T.Ch" +
                    "eque_Numero AS ChequeRecibido_ChequeNumero, \r\n            T.Cheque_Serie AS Cheq" +
                    "ueRecibido_ChequeSerie, \r\n            T.Cheque_ID_Banco AS ChequeRecibido_Cheque" +
                    "IDBanco, \r\n            T.Cheque_Fecha AS ChequeRecibido_ChequeFecha, \r\n         " +
                    "   T.Cheque_Codigo_Autorizacion AS ChequeRecibido_ChequeCodigoAutorizacion, \r\n  " +
                    "          T.ID_FACTURA_MEDIO_PAGO AS ChequeRecibido_IDFacturaMedioPago, \r\n      " +
                    "      T.ID_RECIBO_MEDIO_PAGO AS ChequeRecibido_IDReciboMedioPago, \r\n            " +
                    "T.Fecha_Deposito AS ChequeRecibido_FechaDeposito, \r\n            T.ID_Factura_Com" +
                    "pra AS ChequeRecibido_IDFacturaCompra, \r\n            T.ID_Movimiento_Caja AS Che" +
                    "queRecibido_IDMovimientoCaja, \r\n            T.Comentarios AS ChequeRecibido_Come" +
                    "ntarios, \r\n            T.Usr_Creacion AS ChequeRecibido_UsrCreacion, \r\n         " +
                    "   T.Fecha_Creacion AS ChequeRecibido_FechaCreacion, \r\n            T.Usr_Modific" +
                    "acion AS ChequeRecibido_UsrModificacion, \r\n            T.Fecha_Modificacion AS C" +
                    "hequeRecibido_FechaModificacion, \r\n            T.Row_Version AS ChequeRecibido_R" +
                    "owVersion, \r\n            T.Dato1 AS ChequeRecibido_Dato1, \r\n            T.Dato2 " +
                    "AS ChequeRecibido_Dato2, \r\n            T.Dato3 AS ChequeRecibido_Dato3, \r\n      " +
                    "      T.Dato4 AS ChequeRecibido_Dato4, \r\n            T.Dato5 AS ChequeRecibido_D" +
                    "ato5, \r\n            T.Dato6 AS ChequeRecibido_Dato6, \r\n            True AS _from" +
                    "0\r\n        FROM MileLioModelStoreContainer.Cheque_Recibido AS T\r\n    ) AS T1");
            // The key ChequesRecibidosSet must match the set named in the query's "Constructing"
            // comment line. The builder's content becomes the pair's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ChequesRecibidosSet", builder.ToString());
        }
        
        /// <summary>
        /// Builds the EmpleadoLimitesUGSet view from the EMPLEADO_LIMITES_UG table with 18
        /// constructor arguments. The limit columns and the remaining-amount columns
        /// (Limite_Mes_Monto, Limite_Mes_Unidades, Monto_Restante_Mes, Unidades_Restantes_Mes) are
        /// passed through with no calculation. Whatever the table holds reaches the entity as is.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // ID_EMPLEADO and ID_UNIDAD_GESTION are read as scalar values in positions 2 and 3,
            // not as references. Every row of the table becomes one entity, since nothing filters
            // the rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.EmpleadoLimitesUGSet", "\r\n    SELECT VALUE -- Constructing EmpleadoLimitesUGSet\r\n        [MileLioModel.EmpleadoLimites" +
                    "UG](T1.EmpleadoLimitesUG_IDEmpleadoLimitesUG, T1.EmpleadoLimitesUG_IDEmpleado, T1" +
                    ".EmpleadoLimitesUG_IDUnidadGestion, T1.EmpleadoLimitesUG_LimiteMesMonto, T1.Emple" +
                    "adoLimitesUG_LimiteMesUnidades, T1.EmpleadoLimitesUG_MontoRestanteMes, T1.Emplead" +
                    "oLimitesUG_UnidadesRestantesMes, T1.EmpleadoLimitesUG_UsrCreacion, T1.EmpleadoLim" +
                    "itesUG_FechaCreacion, T1.EmpleadoLimitesUG_UsrModificacion, T1.EmpleadoLimitesUG_" +
                    "FechaModificacion, T1.EmpleadoLimitesUG_RowVersion, T1.EmpleadoLimitesUG_Dato1, T" +
                    "1.EmpleadoLimitesUG_Dato2, T1.EmpleadoLimitesUG_Dato3, T1.EmpleadoLimitesUG_Dato4" +
                    ", T1.EmpleadoLimitesUG_Dato5, T1.EmpleadoLimitesUG_Dato6)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.ID_EMPLEADO_LIMITES_UG AS EmpleadoLimitesUG_IDEmpleadoLimites" +
                    "UG, \r\n            T.ID_EMPLEADO AS EmpleadoLimitesUG_IDEmpleado, \r\n            T.ID" +
                    "_UNIDAD_GESTION AS EmpleadoLimitesUG_IDUnidadGestion, \r\n            T.Limite_Mes_Mo" +
                    "nto AS EmpleadoLimitesUG_LimiteMesMonto, \r\n            T.Limite_Mes_Unidades AS " +
                    "EmpleadoLimitesUG_LimiteMesUnidades, \r\n            T.Monto_Restante_Mes AS Empleado" +
                    "LimitesUG_MontoRestanteMes, \r\n            T.Unidades_Restantes_Mes AS EmpleadoLimite" +
                    "sUG_UnidadesRestantesMes, \r\n            T.Usr_Creacion AS EmpleadoLimitesUG_UsrCreac" +
                    "ion, \r\n            T.Fecha_Creacion AS EmpleadoLimitesUG_FechaCreacion, \r\n         " +
                    "   T.Usr_Modificacion AS EmpleadoLimitesUG_UsrModificacion, \r\n            T.Fecha_M" +
                    "odificacion AS EmpleadoLimitesUG_FechaModificacion, \r\n            T.Row_Version AS" +
                    " EmpleadoLimitesUG_RowVersion, \r\n            T.Dato1 AS EmpleadoLimitesUG_Dato1, \r" +
                    "\n            T.Dato2 AS EmpleadoLimitesUG_Dato2, \r\n            T.Dato3 AS Empleado" +
                    "LimitesUG_Dato3, \r\n            T.Dato4 AS EmpleadoLimitesUG_Dato4, \r\n            T.D" +
                    "ato5 AS EmpleadoLimitesUG_Dato5, \r\n            T.Dato6 AS EmpleadoLimitesUG_Dato6, " +
                    "\r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.EMPLEADO_LI" +
                    "MITES_UG AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Encuesta_Producto association view in three nested levels. T1 reads
        /// ID_Encuesta and ID_Producto from the link table. T2 keeps the Encuesta key and turns the
        /// Producto key into a reference into ProductoSet. T3 turns the Encuesta key into a
        /// reference into EncuestaSet and carries the Producto reference along. The outer SELECT
        /// VALUE then builds the association from the two references in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // For example, a link row with ID_Encuesta 5 and ID_Producto 9 becomes a reference to
            // the Encuesta with key 5 and a reference to the Producto with key 9, forming one
            // association instance. CreateRef takes its key as a row, so the single-column key is
            // wrapped in row(...).
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Encuesta_Producto", "\r\n    SELECT VALUE -- Constructing " +
                    "Encuesta_Producto\r\n        [MileLioModel.Encuesta_Producto](T3.[Encuesta_Producto" +
                    ".Encuesta], T3.[Encuesta_Producto.Producto])\r\n    FROM (\r\n        SELECT -- Constr" +
                    "ucting Encuesta\r\n            CreateRef(MileLioEntities.EncuestaSet, row(T2.[Encuesta" +
                    "_Producto.Encuesta.IDEncuesta]), [MileLioModel.Encuesta]) AS [Encuesta_Producto.Enc" +
                    "uesta], \r\n            T2.[Encuesta_Producto.Producto]\r\n        FROM (\r\n           " +
                    " SELECT -- Constructing Producto\r\n                T1.[Encuesta_Producto.Encuesta.ID" +
                    "Encuesta], \r\n                CreateRef(MileLioEntities.ProductoSet, row(T1.[Encuesta_" +
                    "Producto.Producto.IDProducto]), [MileLioModel.Producto]) AS [Encuesta_Producto.Produ" +
                    "cto]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Encuesta" +
                    " AS [Encuesta_Producto.Encuesta.IDEncuesta], \r\n                    T.ID_Producto AS [" +
                    "Encuesta_Producto.Producto.IDProducto], \r\n                    True AS _from0\r\n     " +
                    "           FROM MileLioModelStoreContainer.Encuesta_Producto AS T\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Encuesta_Suc_Dest association view with the same three-level shape as
        /// GetView467. The first end is a reference into EncuestaSet and the second a reference
        /// into SucursalSet, taken from the ID_Encuesta and ID_Sucursal columns.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // Names such as [Encuesta_Suc_Dest.Encuesta.IDEncuesta] are single bracketed
            // identifiers. The dots are part of the column alias, not member access, which is why
            // the brackets are required wherever the alias is used.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Encuesta_Suc_Dest", "\r\n    SELECT VALUE -- Constructing " +
                    "Encuesta_Suc_Dest\r\n        [MileLioModel.Encuesta_Suc_Dest](T3.[Encuesta_Suc_Dest.E" +
                    "ncuesta], T3.[Encuesta_Suc_Dest.Sucursal])\r\n    FROM (\r\n        SELECT -- Construct" +
                    "ing Encuesta\r\n            CreateRef(MileLioEntities.EncuestaSet, row(T2.[Encuesta_Su" +
                    "c_Dest.Encuesta.IDEncuesta]), [MileLioModel.Encuesta]) AS [Encuesta_Suc_Dest.Encuest" +
                    "a], \r\n            T2.[Encuesta_Suc_Dest.Sucursal]\r\n        FROM (\r\n            SELE" +
                    "CT -- Constructing Sucursal\r\n                T1.[Encuesta_Suc_Dest.Encuesta.IDEncue" +
                    "sta], \r\n                CreateRef(MileLioEntities.SucursalSet, row(T1.[Encuesta_Suc" +
                    "_Dest.Sucursal.IDSucursal]), [MileLioModel.Sucursal]) AS [Encuesta_Suc_Dest.Sucursal" +
                    "]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Encuesta A" +
                    "S [Encuesta_Suc_Dest.Encuesta.IDEncuesta], \r\n                    T.ID_Sucursal AS [En" +
                    "cuesta_Suc_Dest.Sucursal.IDSucursal], \r\n                    True AS _from0\r\n           " +
                    "     FROM MileLioModelStoreContainer.Encuesta_Suc_Dest AS T\r\n            ) AS T1\r\n   " +
                    "     ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Encuesta_Usr_Dest association view, pairing a reference into EncuestaSet with
        /// a reference into UsuarioSet for each row of the Encuesta_Usr_Dest table.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // The query contains no join against UsuarioSet or EncuestaSet. Each reference is made
            // from the ID_Usuario or ID_Encuesta value alone, through CreateRef with the set, the
            // key row and the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Encuesta_Usr_Dest", "\r\n    SELECT VALUE -- Constructing " +
                    "Encuesta_Usr_Dest\r\n        [MileLioModel.Encuesta_Usr_Dest](T3.[Encuesta_Usr_Dest.En" +
                    "cuesta], T3.[Encuesta_Usr_Dest.Usuario])\r\n    FROM (\r\n        SELECT -- Constructin" +
                    "g Encuesta\r\n            CreateRef(MileLioEntities.EncuestaSet, row(T2.[Encuesta_Usr_" +
                    "Dest.Encuesta.IDEncuesta]), [MileLioModel.Encuesta]) AS [Encuesta_Usr_Dest.Encuesta]" +
                    ", \r\n            T2.[Encuesta_Usr_Dest.Usuario]\r\n        FROM (\r\n            SELECT " +
                    "-- Constructing Usuario\r\n                T1.[Encuesta_Usr_Dest.Encuesta.IDEncuesta" +
                    "], \r\n                CreateRef(MileLioEntities.UsuarioSet, row(T1.[Encuesta_Usr_Dest" +
                    ".Usuario.IDUsuario]), [MileLioModel.Usuario]) AS [Encuesta_Usr_Dest.Usuario]\r\n      " +
                    "      FROM (\r\n                SELECT \r\n                    T.ID_Encuesta AS [Encues" +
                    "ta_Usr_Dest.Encuesta.IDEncuesta], \r\n                    T.ID_Usuario AS [Encuesta_Usr_" +
                    "Dest.Usuario.IDUsuario], \r\n                    True AS _from0\r\n                FROM Mi" +
                    "leLioModelStoreContainer.Encuesta_Usr_Dest AS T\r\n            ) AS T1\r\n        ) AS T2" +
                    "\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Estructura_Gestion_Valor association view. The first end references
        /// EstructuraUnidadGestionSet and the second references ValorCategoriaSet. The end names
        /// carry underscores (Estructura_Unidad_Gestion) while the entity types do not
        /// (EstructuraUnidadGestion); CreateRef's third argument is the type, and the alias is the
        /// end name.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // The two constructor arguments follow the association's end order, the
            // EstructuraUnidadGestion reference first and the ValorCategoria reference second.
            // Each T3 column is typed by its CreateRef, so swapping them would hand each end a
            // reference of the wrong type.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Estructura_Gestion_Valor", "\r\n    SELECT VALUE -- Cons" +
                    "tructing Estructura_Gestion_Valor\r\n        [MileLioModel.Estructura_Gestion_Valo" +
                    "r](T3.[Estructura_Gestion_Valor.Estructura_Unidad_Gestion], T3.[Estructura_Gestion" +
                    "_Valor.Valor_Categoria])\r\n    FROM (\r\n        SELECT -- Constructing Estructura_Un" +
                    "idad_Gestion\r\n            CreateRef(MileLioEntities.EstructuraUnidadGestionSet, row(" +
                    "T2.[Estructura_Gestion_Valor.Estructura_Unidad_Gestion.IDEstructuraUnidadGestion])" +
                    ", [MileLioModel.EstructuraUnidadGestion]) AS [Estructura_Gestion_Valor.Estructura_Un" +
                    "idad_Gestion], \r\n            T2.[Estructura_Gestion_Valor.Valor_Categoria]\r\n        " +
                    "FROM (\r\n            SELECT -- Constructing Valor_Categoria\r\n                T1.[Est" +
                    "ructura_Gestion_Valor.Estructura_Unidad_Gestion.IDEstructuraUnidadGestion], \r\n    " +
                    "            CreateRef(MileLioEntities.ValorCategoriaSet, row(T1.[Estructura_Gestion_V" +
                    "alor.Valor_Categoria.IDValorCategoria]), [MileLioModel.ValorCategoria]) AS [Estructura" +
                    "_Gestion_Valor.Valor_Categoria]\r\n            FROM (\r\n                SELECT \r\n        " +
                    "            T.ID_Estructura_Unidad_Gestion AS [Estructura_Gestion_Valor.Estructura_Unid" +
                    "ad_Gestion.IDEstructuraUnidadGestion], \r\n                    T.ID_Valor_Categoria AS [" +
                    "Estructura_Gestion_Valor.Valor_Categoria.IDValorCategoria], \r\n                    Tr" +
                    "ue AS _from0\r\n                FROM MileLioModelStoreContainer.Estructura_Gestion_Valor " +
                    "AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Factura_Linea_UF association view, pairing a reference into FacturaLineaSet
        /// with a reference into UnidadFisicaSet. The keys come from the ID_Factura_Linea and
        /// ID_Unidad_Fisica columns.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // There is no WHERE clause or DISTINCT at any of the three levels, so the association
            // instances mirror the rows of the Factura_Linea_UF table one to one.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Factura_Linea_UF", "\r\n    SELECT VALUE -- Constructing" +
                    " Factura_Linea_UF\r\n        [MileLioModel.Factura_Linea_UF](T3.[Factura_Linea_UF.Fact" +
                    "ura_Linea], T3.[Factura_Linea_UF.Unidad_Fisica])\r\n    FROM (\r\n        SELECT -- Const" +
                    "ructing Factura_Linea\r\n            CreateRef(MileLioEntities.FacturaLineaSet, row(T2" +
                    ".[Factura_Linea_UF.Factura_Linea.IDFacturaLinea]), [MileLioModel.FacturaLinea]) AS [" +
                    "Factura_Linea_UF.Factura_Linea], \r\n            T2.[Factura_Linea_UF.Unidad_Fisica]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing Unidad_Fisica\r\n                T" +
                    "1.[Factura_Linea_UF.Factura_Linea.IDFacturaLinea], \r\n                CreateRef(MileLioEn" +
                    "tities.UnidadFisicaSet, row(T1.[Factura_Linea_UF.Unidad_Fisica.IDUnidadFisica]), [Mil" +
                    "eLioModel.UnidadFisica]) AS [Factura_Linea_UF.Unidad_Fisica]\r\n            FROM (\r\n    " +
                    "            SELECT \r\n                    T.ID_Factura_Linea AS [Factura_Linea_UF.Factu" +
                    "ra_Linea.IDFacturaLinea], \r\n                    T.ID_Unidad_Fisica AS [Factura_Linea_UF" +
                    ".Unidad_Fisica.IDUnidadFisica], \r\n                    True AS _from0\r\n                FRO" +
                    "M MileLioModelStoreContainer.Factura_Linea_UF AS T\r\n            ) AS T1\r\n        ) AS" +
                    " T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Grupo_Sucursales_Sucursal association view, with GrupoSucursalesSet as the
        /// first end and SucursalSet as the second. SucursalSet is also the target of the second
        /// end in GetView468.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // ID_Grupo_Sucursales is carried unchanged through T1 and T2 and only becomes a
            // reference at the outermost inner level. ID_Sucursal becomes a reference one level
            // earlier. This matches the order in which the two ends are built.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Grupo_Sucursales_Sucursal", "\r\n    SELECT VALUE -- Const" +
                    "ructing Grupo_Sucursales_Sucursal\r\n        [MileLioModel.Grupo_Sucursales_Sucurs" +
                    "al](T3.[Grupo_Sucursales_Sucursal.Grupo_Sucursales], T3.[Grupo_Sucursales_Sucursal" +
                    ".Sucursal])\r\n    FROM (\r\n        SELECT -- Constructing Grupo_Sucursales\r\n         " +
                    "   CreateRef(MileLioEntities.GrupoSucursalesSet, row(T2.[Grupo_Sucursales_Sucursal.Gr" +
                    "upo_Sucursales.IDGrupoSucursales]), [MileLioModel.GrupoSucursales]) AS [Grupo_Sucurs" +
                    "ales_Sucursal.Grupo_Sucursales], \r\n            T2.[Grupo_Sucursales_Sucursal.Sucursal" +
                    "]\r\n        FROM (\r\n            SELECT -- Constructing Sucursal\r\n                T1." +
                    "[Grupo_Sucursales_Sucursal.Grupo_Sucursales.IDGrupoSucursales], \r\n                Cre" +
                    "ateRef(MileLioEntities.SucursalSet, row(T1.[Grupo_Sucursales_Sucursal.Sucursal.IDSucurs" +
                    "al]), [MileLioModel.Sucursal]) AS [Grupo_Sucursales_Sucursal.Sucursal]\r\n            FROM" +
                    " (\r\n                SELECT \r\n                    T.ID_Grupo_Sucursales AS [Grupo_Sucurs" +
                    "ales_Sucursal.Grupo_Sucursales.IDGrupoSucursales], \r\n                    T.ID_Sucursal AS" +
                    " [Grupo_Sucursales_Sucursal.Sucursal.IDSucursal], \r\n                    True AS _from0\r\n" +
                    "                FROM MileLioModelStoreContainer.Grupo_Sucursales_Sucursal AS T\r\n       " +
                    "     ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Lista_Precio_Empresa association view. Although the name puts Lista_Precio
        /// first, the constructor takes the Empresa reference (EmpresaSet) first and the
        /// Lista_Precio reference (ListaPrecioSet) second. That order must be kept when editing the
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // The keys come from ID_Empresa and ID_Lista_Precio, each wrapped in row(...) for
            // CreateRef. One association instance is produced per row of the Lista_Precio_Empresa
            // table.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Lista_Precio_Empresa", "\r\n    SELECT VALUE -- Cons" +
                    "tructing Lista_Precio_Empresa\r\n        [MileLioModel.Lista_Precio_Empresa](T3.[Lis" +
                    "ta_Precio_Empresa.Empresa], T3.[Lista_Precio_Empresa.Lista_Precio])\r\n    FROM (\r\n  " +
                    "      SELECT -- Constructing Empresa\r\n            CreateRef(MileLioEntities.EmpresaSet" +
                    ", row(T2.[Lista_Precio_Empresa.Empresa.IDEmpresa]), [MileLioModel.Empresa]) AS [Lista_" +
                    "Precio_Empresa.Empresa], \r\n            T2.[Lista_Precio_Empresa.Lista_Precio]\r\n      " +
                    "  FROM (\r\n            SELECT -- Constructing Lista_Precio\r\n                T1.[Lis" +
                    "ta_Precio_Empresa.Empresa.IDEmpresa], \r\n                CreateRef(MileLioEntities.List" +
                    "aPrecioSet, row(T1.[Lista_Precio_Empresa.Lista_Precio.IDListaPrecio]), [MileLioModel.L" +
                    "istaPrecio]) AS [Lista_Precio_Empresa.Lista_Precio]\r\n            FROM (\r\n             " +
                    "   SELECT \r\n                    T.ID_Empresa AS [Lista_Precio_Empresa.Empresa.IDEmpres" +
                    "a], \r\n                    T.ID_Lista_Precio AS [Lista_Precio_Empresa.Lista_Precio.ID" +
                    "ListaPrecio], \r\n                    True AS _from0\r\n                FROM MileLioModelS" +
                    "toreContainer.Lista_Precio_Empresa AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    " +
                    ") AS T3");
        }
        
        /// <summary>
        /// Builds the Mailing_Destinatarios association view, pairing a reference into ClienteSet
        /// (first end) with a reference into MailingSet (second end) for each row of the
        /// Mailing_Destinatarios table.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // As in the other association views, the leading "\r\n" and indentation are ignored by
            // Entity SQL. The line breaks that end each "-- Constructing" comment, however, must
            // stay.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Mailing_Destinatarios", "\r\n    SELECT VALUE -- Const" +
                    "ructing Mailing_Destinatarios\r\n        [MileLioModel.Mailing_Destinatarios](T3.[" +
                    "Mailing_Destinatarios.Cliente], T3.[Mailing_Destinatarios.Mailing])\r\n    FROM (\r\n  " +
                    "      SELECT -- Constructing Cliente\r\n            CreateRef(MileLioEntities.ClienteS" +
                    "et, row(T2.[Mailing_Destinatarios.Cliente.IDCliente]), [MileLioModel.Cliente]) AS [Mail" +
                    "ing_Destinatarios.Cliente], \r\n            T2.[Mailing_Destinatarios.Mailing]\r\n       " +
                    " FROM (\r\n            SELECT -- Constructing Mailing\r\n                T1.[Mailing_D" +
                    "estinatarios.Cliente.IDCliente], \r\n                CreateRef(MileLioEntities.MailingS" +
                    "et, row(T1.[Mailing_Destinatarios.Mailing.IDMailing]), [MileLioModel.Mailing]) AS [Mail" +
                    "ing_Destinatarios.Mailing]\r\n            FROM (\r\n                SELECT \r\n             " +
                    "       T.ID_Cliente AS [Mailing_Destinatarios.Cliente.IDCliente], \r\n                 " +
                    "   T.ID_Mailing AS [Mailing_Destinatarios.Mailing.IDMailing], \r\n                    T" +
                    "rue AS _from0\r\n                FROM MileLioModelStoreContainer.Mailing_Destinatarios A" +
                    "S T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Mailing_Productos association view, with MailingSet as the first end and
        /// ProductoSet as the second. ProductoSet is also referenced by GetView467, so both
        /// association views point into the same entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // A row with ID_Mailing 3 and ID_Producto 4 yields the association between the Mailing
            // keyed 3 and the Producto keyed 4. The key string must be the exact set name
            // Mailing_Productos.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Mailing_Productos", "\r\n    SELECT VALUE -- Construc" +
                    "ting Mailing_Productos\r\n        [MileLioModel.Mailing_Productos](T3.[Mailing_Prod" +
                    "uctos.Mailing], T3.[Mailing_Productos.Producto])\r\n    FROM (\r\n        SELECT -- Cons" +
                    "tructing Mailing\r\n            CreateRef(MileLioEntities.MailingSet, row(T2.[Mailing_P" +
                    "roductos.Mailing.IDMailing]), [MileLioModel.Mailing]) AS [Mailing_Productos.Mailing], " +
                    "\r\n            T2.[Mailing_Productos.Producto]\r\n        FROM (\r\n            SELECT --" +
                    " Constructing Producto\r\n                T1.[Mailing_Productos.Mailing.IDMailing], \r" +
                    "\n                CreateRef(MileLioEntities.ProductoSet, row(T1.[Mailing_Productos.Produ" +
                    "cto.IDProducto]), [MileLioModel.Producto]) AS [Mailing_Productos.Producto]\r\n            " +
                    "FROM (\r\n                SELECT \r\n                    T.ID_Mailing AS [Mailing_Product" +
                    "os.Mailing.IDMailing], \r\n                    T.ID_Producto AS [Mailing_Productos.Producto" +
                    ".IDProducto], \r\n                    True AS _from0\r\n                FROM MileLioModelStore" +
                    "Container.Mailing_Productos AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
