using System.Collections.Generic;
using System.Data.Common;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Defines mapping views for an Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664
        : EntityViewContainer
    {
	    /// <summary>
	    /// Returns the query view for the Producto store table as a pair of the store entity set
	    /// name and its Entity SQL text. The key must match the name of a store entity set in the
	    /// mapping. If it does not, Entity Framework cannot use this view for that set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView114()
	    {
		    // The capacity is only a starting size. If the appended text grows past 4246
		    // characters, the builder expands on its own, so editing the query never needs this
		    // number changed for correctness.
		    var builder = new System.Text.StringBuilder(4246);
		    // The arguments to the Producto type constructor are positional. They must stay in the
		    // same order as the properties of the store entity type, or values land in the wrong
		    // columns or the view fails validation.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Producto\r\n        [MileLioModel.Store.");
		    // The string pieces break in the middle of identifiers such as "Produ" + "cto". Any
		    // edit has to keep the joined text exactly the same, including the brackets, dots and
		    // separators.
		    builder.Append("Producto](T1.[Producto.ID_Producto], T1.[Producto.Codigo_Origen], T1.[Produ");
		    // Aliases with no dot, such as Producto_Descripcion, are left unbracketed, while
		    // dotted aliases need brackets. Each alias in this outer list must match its inner AS
		    // clause character for character.
		    builder.Append("cto.Codigo_Interno], T1.[Producto.Datos_Tecnicos], T1.Producto_Descripcion,");
		    builder.Append(" T1.[Producto.Descripcion_Abreviada], T1.[Producto.Descripcion_Origen], T1.");
		    builder.Append("[Producto.Descripcion_Completa], T1.Producto_Nombre, T1.Producto_Peso, T1.[");
		    builder.Append("Producto.Requiere_Talle], T1.[Producto.Cambiar_Desc], T1.[Producto.Cambiar_");
		    builder.Append("Precio], T1.[Producto.Usa_Lote], T1.[Producto.Stock_A_Nivel_Producto], T1.[");
		    builder.Append("Producto.Contabiliza_Stock_Defecto], T1.Producto_Temporalidad, T1.[Producto");
		    builder.Append(".ID_Producto_Sustituto], T1.[Producto.ID_Talleria_Producto], T1.[Producto.I");
		    builder.Append("D_Temporada], T1.[Producto.ID_Tipo_Producto], T1.[Producto.ID_Unidad_Gestion");
		    builder.Append("], T1.[Producto.ID_Unidad_Medida], T1.[Producto.ID_Unidad_Vta_Defecto], T1.");
		    builder.Append("[Producto.ID_Unidad_Stock_Defecto], T1.[Producto.ID_Imagen_Principal], T1.[P");
		    builder.Append("roducto.ID_Curva_Talles], T1.[Producto.Temporada_A_Nivel_Producto], T1.[Prod");
		    builder.Append("ucto.Usr_Creacion], T1.[Producto.Fecha_Creacion], T1.[Producto.Usr_Modificac");
		    builder.Append("ion], T1.[Producto.Fecha_Modificacion], T1.[Producto.Row_Version], T1.Produc");
		    builder.Append("to_Dato1, T1.Producto_Dato2, T1.Producto_Dato3, T1.Producto_Dato4, T1.Produc");
		    builder.Append("to_Dato5, T1.Producto_Dato6, T1.Producto_Borrado, T1.[Producto.Codigo_GTIN_E");
		    builder.Append("FACTURA], T1.[Producto.Habilitado_Canales_Web], T1.[Producto.URL_VIDEO], T1.");
		    builder.Append("[Producto.Rubro_Interfaz_Shopping], T1.[Producto.Estadistica_Reportes])\r\n  ");
		    // The inner SELECT reads the conceptual ProductoSet and renames each entity property
		    // to the store column alias. The _from0 flag is projected but never read by the outer
		    // constructor.
		    builder.Append("  FROM (\r\n        SELECT \r\n            T.IDProducto AS [Producto.ID_Producto], \r\n            T.CodigoOrigen AS [Producto.Codigo_Origen], \r\n            T.CodigoInterno AS [Producto.Codigo_Interno], \r\n            T.DatosTecnicos AS [Producto.Datos_Tecnicos], \r\n            T.Descripcion AS Producto_Descripcion, \r\n            T.DescripcionAbreviada AS [Producto.Descripcion_Abreviada], \r\n            T.DescripcionOrigen AS [Producto.Descripcion_Origen], \r\n            T.DescripcionCompleta AS [Producto.Descripcion_Completa], \r\n            T.Nombre AS Producto_Nombre, \r\n            T.Peso AS Producto_Peso, \r\n            T.RequiereTalle AS [Producto.Requiere_Talle], \r\n            T.CambiarDescripcion AS [Producto.Cambiar_Desc], \r\n            T.CambiarPrecio AS [Producto.Cambiar_Precio], \r\n            T.UsaLote AS [Producto.Usa_Lote], \r\n            T.StockANivelProducto AS [Producto.Stock_A_Nivel_Producto], \r\n            T.ContabilizaStockDefecto AS [Producto.Contabiliza_Stock_Defecto], \r\n            T.tTemporalidad AS Producto_Temporalidad, \r\n            T.IDProductoSustituto AS [Producto.ID_Producto_Sustituto], \r\n            T.IDTalleria AS [Producto.ID_Talleria_Producto], \r\n            T.IDTemporada AS [Producto.ID_Temporada], \r\n            T.IDTipoProducto AS [Producto.ID_Tipo_Producto], \r\n            T.IDUnidadGestion AS [Producto.ID_Unidad_Gestion], \r\n            T.IDUnidadMedida AS [Producto.ID_Unidad_Medida], \r\n            T.IDUnidadVtaDefecto AS [Producto.ID_Unidad_Vta_Defecto], \r\n            T.IDUnidadStockDefecto AS [Producto.ID_Unidad_Stock_Defecto], \r\n            T.IDImagenPrincipal AS [Producto.ID_Imagen_Principal], \r\n            T.IDCurvaTalles AS [Producto.ID_Curva_Talles], \r\n            T.TemporadaANivelProducto AS [Producto.Temporada_A_Nivel_Producto], \r\n            T.UsrCreacion AS [Producto.Usr_Creacion], \r\n            T.FechaCreacion AS [Producto.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto.Fecha_Modificacion], \r\n            T.RowVersion AS [Producto.Row_Version], \r\n            T.Dato1 AS Producto_Dato1, \r\n            T.Dato2 AS Producto_Dato2, \r\n            T.Dato3 AS Producto_Dato3, \r\n            T.Dato4 AS Producto_Dato4, \r\n            T.Dato5 AS Producto_Dato5, \r\n            T.Dato6 AS Producto_Dato6, \r\n            T.Borrado AS Producto_Borrado, \r\n            T.CodigoGTINEFactura AS [Producto.Codigo_GTIN_EFACTURA], \r\n            T.HabilitadoCanalesWeb AS [Producto.Habilitado_Canales_Web], \r\n            T.URLVideo AS [Producto.URL_VIDEO], \r\n            T.RubroInterfazShopping AS [Producto.Rubro_Interfaz_Shopping], \r\n            T.EstadisticaReportes AS [Producto.Estadistica_Reportes], \r\n            True AS _from0\r\n        FROM" +
		    " MileLioEntities.ProductoSet AS T\r\n    ) AS T1");
		    // The key names the store container and table. This lets the mapping layer find this
		    // view when it writes or reads Producto rows.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto", builder.ToString());
	    }

	    /// <summary>
	    /// Builds the view for Producto_Empresa in the same way, with one store row for each
	    /// ProductoEmpresaSet entity. All of its aliases are dotted and bracketed.
	    /// </summary>
	    private KeyValuePair<string, string> GetView115()
	    {
		    // The capacity is a sizing hint only. Longer text makes the builder grow.
		    var builder = new System.Text.StringBuilder(4535);
		    // Both the adjacent literals joined by + and the separate Append calls add to a single
		    // query string. How the text is split between them has no effect on the result.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Producto_Empresa\r\n        [MileLioModel." +
		    "Store.Producto_Empresa](T1.[Producto_Empresa.ID_Producto_Empresa], T1.[Producto_Empresa.A" +
		    "_Liquidar], T1.[Producto_Empresa.Es_Saldo], T1.[Producto_Empresa.Edad_Requerida_VTA], T1.");
		    // The constructor argument order must follow the Producto_Empresa store type property
		    // order, ending with Stock_Minimo.
		    builder.Append("[Producto_Empresa.Saldo_Nivel_Producto], T1.[Producto_Empresa.Habilitado_Ven");
		    builder.Append("ta], T1.[Producto_Empresa.Importado], T1.[Producto_Empresa.TAG_ON], T1.[Prod");
		    builder.Append("ucto_Empresa.Nota_Vendedor], T1.[Producto_Empresa.Nota_Cliente], T1.[Product");
		    builder.Append("o_Empresa.Costo_A_Nivel_Producto], T1.[Producto_Empresa.Precio_Comp_Nivel_Pro");
		    builder.Append("d], T1.[Producto_Empresa.Precio_Prov_Nivel_Prod], T1.[Producto_Empresa.Garan");
		    builder.Append("tia_Dias], T1.[Producto_Empresa.ID_Producto], T1.[Producto_Empresa.ID_Cuenta_");
		    builder.Append("Contable_Stock], T1.[Producto_Empresa.ID_Cuenta_Contable_Ventas], T1.[Product");
		    builder.Append("o_Empresa.ID_Empresa], T1.[Producto_Empresa.ID_Impuesto], T1.[Producto_Empre");
		    builder.Append("sa.ID_Costo], T1.[Producto_Empresa.MARKUP_OBJETIVO], T1.[Producto_Empresa.Fe");
		    builder.Append("cha_Inicial_Pedidos], T1.[Producto_Empresa.Fecha_Final_Pedidos], T1.[Product");
		    builder.Append("o_Empresa.Activo], T1.[Producto_Empresa.ACTIVE_FOR_REPLICATION], T1.[Producto");
		    builder.Append("_Empresa.Usr_Creacion], T1.[Producto_Empresa.Fecha_Creacion], T1.[Producto_E");
		    builder.Append("mpresa.Usr_Modificacion], T1.[Producto_Empresa.Fecha_Modificacion], T1.[Produ");
		    builder.Append("cto_Empresa.Row_Version], T1.[Producto_Empresa.Dato1], T1.[Producto_Empresa.D");
		    builder.Append("ato2], T1.[Producto_Empresa.Dato3], T1.[Producto_Empresa.Dato4], T1.[Producto");
		    builder.Append("_Empresa.Dato5], T1.[Producto_Empresa.Dato6], T1.[Producto_Empresa.Borrado], ");
		    builder.Append("T1.[Producto_Empresa.ID_PROVEEDOR], T1.[Producto_Empresa.Fecha_Inicio_Venta],");
		    builder.Append(" T1.[Producto_Empresa.ID_Cuenta_Contable_Dto_Ventas], T1.[Producto_Empresa.St");
		    // Each inner alias renames a conceptual property, for example IDProductoEmpresa, to
		    // the store column name used above. Renaming a property on either side requires the
		    // same change here.
		    builder.Append("ock_Minimo])\r\n    FROM (\r\n        SELECT \r\n            T.IDProductoEmpresa AS [" +
		    "Producto_Empresa.ID_Producto_Empresa], \r\n            T.ALiquidar AS [Producto_Empresa.A_Li" +
		    "quidar], \r\n            T.EsSaldo AS [Producto_Empresa.Es_Saldo], \r\n            T.EdadRequ" +
		    "eridaVTA AS [Producto_Empresa.Edad_Requerida_VTA], \r\n            T.SaldoNivelProducto AS" +
		    " [Producto_Empresa.Saldo_Nivel_Producto], \r\n            T.HabilitadoVenta AS [Producto_" +
		    "Empresa.Habilitado_Venta], \r\n            T.Importado AS [Producto_Empresa.Importado], \r\n    " +
		    "        T.TagOn AS [Producto_Empresa.TAG_ON], \r\n            T.NotaVendedor AS [Producto_Emp" +
		    "resa.Nota_Vendedor], \r\n            T.NotaCliente AS [Producto_Empresa.Nota_Cliente], \r\n      " +
		    "      T.CostoNivelProducto AS [Producto_Empresa.Costo_A_Nivel_Producto], \r\n            T.P" +
		    "recioCompetenciaNivelProducto AS [Producto_Empresa.Precio_Comp_Nivel_Prod], \r\n            T" +
		    ".PrecioProveedorNivelProducto AS [Producto_Empresa.Precio_Prov_Nivel_Prod], \r\n            T" +
		    ".GarantiaDias AS [Producto_Empresa.Garantia_Dias], \r\n            T.IDProducto AS [Producto_" +
		    "Empresa.ID_Producto], \r\n            T.IDCuentaContableStock AS [Producto_Empresa.ID_Cuenta" +
		    "_Contable_Stock], \r\n            T.IDCuentaContableVentas AS [Producto_Empresa.ID_Cuenta_Cont" +
		    "able_Ventas], \r\n            T.IDEmpresa AS [Producto_Empresa.ID_Empresa], \r\n            T.IDI" +
		    "mpuesto AS [Producto_Empresa.ID_Impuesto], \r\n            T.IDCosto AS [Producto_Empresa.ID" +
		    "_Costo], \r\n            T.MarkupObjetivo AS [Producto_Empresa.MARKUP_OBJETIVO], \r\n            T." +
		    "FechaInicialPedidos AS [Producto_Empresa.Fecha_Inicial_Pedidos], \r\n            T.FechaFinal" +
		    "Pedidos AS [Producto_Empresa.Fecha_Final_Pedidos], \r\n            T.Activo AS [Producto_Emp" +
		    "resa.Activo], \r\n            T.ActiveForReplication AS [Producto_Empresa.ACTIVE_FOR_REPLICA" +
		    "TION], \r\n            T.UsrCreacion AS [Producto_Empresa.Usr_Creacion], \r\n            T.Fecha" +
		    "Creacion AS [Producto_Empresa.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto_" +
		    "Empresa.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto_Empresa.Fecha_Mo" +
		    "dificacion], \r\n            T.RowVersion AS [Producto_Empresa.Row_Version], \r\n            T." +
		    "Dato1 AS [Producto_Empresa.Dato1], \r\n            T.Dato2 AS [Producto_Empresa.Dato2], \r\n    " +
		    "        T.Dato3 AS [Producto_Empresa.Dato3], \r\n            T.Dato4 AS [Producto_Empresa.D" +
		    "ato4], \r\n            T.Dato5 AS [Producto_Empresa.Dato5], \r\n            T.Dato6 AS [Product" +
		    "o_Empresa.Dato6], \r\n            T.Borrado AS [Producto_Empresa.Borrado], \r\n            T.ID" +
		    "Proveedor AS [Producto_Empresa.ID_PROVEEDOR], \r\n            T.FechaInicioVenta AS [Producto" +
		    "_Empresa.Fecha_Inicio_Venta], \r\n            T.IDCuentaContableDtoVentas AS [Producto_Empre" +
		    "sa.ID_Cuenta_Contable_Dto_Ventas], \r\n            T.StockMinimo AS [Producto_Empresa.Stock_M" +
		    "inimo], \r\n            True AS _from0\r\n        FROM MileLioEntities.ProductoEmpresaSet AS T\r" +
		    "\n    ) AS T1");
		    // The key ties this text to the Producto_Empresa store set in
		    // MileLioModelStoreContainer.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto_Empresa", builder.ToString());
	    }

	    /// <summary>
	    /// The view for Producto_Relacionado is returned as one literal with no builder. It holds a
	    /// pair of product ids, a description and audit columns.
	    /// </summary>
	    private KeyValuePair<string, string> GetView116()
	    {
		    // IDProductoOrigen maps to ID_Producto_1 and IDProductoDestino maps to ID_Producto_2.
		    // Swapping either side would store every relation in reverse. Because no single id
		    // column exists, this view has no surrogate key column.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto_Relacionado", "\r\n    SELECT VALUE -- Constructing Producto_Relacionado\r\n        [MileLioModel.Store.Producto_Relacionado](T1.[Producto_Relacionado.ID_Producto_1], T1.[Producto_Relacionado.ID_Producto_2], T1.[Producto_Relacionado.Descripcion], T1.[Producto_Relacionado.Usr_Creacion], T1.[Producto_Relacionado.Fecha_Creacion], T1.[Producto_Relacionado.Usr_Modificacion], T1.[Producto_Relacionado.Fecha_Modificacion], T1.[Producto_Relacionado.Row_Version])\r\n    FROM (\r\n        SELECT \r\n            T.IDProductoOrigen AS [Producto_Relacionado.ID_Producto_1], \r\n            T.IDProductoDestino AS [Producto_Relacionado.ID_Producto_2], \r\n            T.Descripcion AS [Producto_Relacionado.Descripcion], \r\n            T.UsrCreacion AS [Producto_Relacionado.Usr_Creacion], \r\n            T.FechaCreacion AS [Producto_Relacionado.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto_Relacionado.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto_Relacionado.Fecha_Modificacion], \r\n            T.RowVersion AS [Producto_Relacionado.Row_Version], \r\n            True AS _from0\r\n        FROM MileLioEntities.ProductoRelacionadoSet AS T\r\n    ) AS T1");
	    }

	    /// <summary>
	    /// The view for Producto_Restriccion links a product to a sucursal and a cliente, plus
	    /// audit columns.
	    /// </summary>
	    private KeyValuePair<string, string> GetView117()
	    {
		    // The arguments run ID_Prod_Restriccion, ID_Producto, ID_Sucursal, ID_Cliente and then
		    // the audit fields. They must stay in the store type's property order.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto_Restriccion", "\r\n    SELECT VALUE -- Constructing Producto_Restriccion\r\n        [MileLioModel.Store.Producto_Restriccion](T1.[Producto_Restriccion.ID_Prod_Restriccion], T1.[Producto_Restriccion.ID_Producto], T1.[Producto_Restriccion.ID_Sucursal], T1.[Producto_Restriccion.ID_Cliente], T1.[Producto_Restriccion.Usr_Creacion], T1.[Producto_Restriccion.Fecha_Creacion], T1.[Producto_Restriccion.Usr_Modificacion], T1.[Producto_Restriccion.Fecha_Modificacion], T1.[Producto_Restriccion.Row_Version])\r\n    FROM (\r\n        SELECT \r\n            T.IDProdRestriccion AS [Producto_Restriccion.ID_Prod_Restriccion], \r\n            T.IDProducto AS [Producto_Restriccion.ID_Producto], \r\n            T.IDSucursal AS [Producto_Restriccion.ID_Sucursal], \r\n            T.IDCliente AS [Producto_Restriccion.ID_Cliente], \r\n            T.UsrCreacion AS [Producto_Restriccion.Usr_Creacion], \r\n            T.FechaCreacion AS [Producto_Restriccion.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto_Restriccion.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto_Restriccion.Fecha_Modificacion], \r\n            T.RowVersion AS [Producto_Restriccion.Row_Version], \r\n            True AS _from0\r\n        FROM MileLioEntities.ProductoRestriccionSet AS T\r\n    ) AS T1");
	    }

	    /// <summary>
	    /// The view for Promocion_Financiera covers plan, bank, interest-absorption percentages,
	    /// validity dates, per-weekday availability, amount range and refund cap.
	    /// </summary>
	    private KeyValuePair<string, string> GetView118()
	    {
		    // The capacity of 4113 is a starting size only.
		    var builder = new System.Text.StringBuilder(4113);
		    // The seven Disponible_* flags appear in the order Domingo through Sabado, both in the
		    // constructor and in the inner SELECT. Their position in the constructor, not their
		    // name, decides which store property each one fills.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Promocion_Financiera\r\n        [MileLioMod" +
		    "el.Store.Promocion_Financiera](T1.[Promocion_Financiera.ID_Promocion_Financiera], T1.[Prom" +
		    "ocion_Financiera.ID_Plan_Pagos], T1.[Promocion_Financiera.ID_Banco], T1.[Promocion_Financi" +
		    "era.Dias_Para_Cobro], T1.[Promocion_Financiera.Ptaje_Interes_Abs_Banco], T1.[Promocion_Fin" +
		    "anciera.Ptaje_Interes_Abs_Empresa], T1.[Promocion_Financiera.Vigencia_Desde], T1.[Promocion" +
		    "_Financiera.Vigencia_Hasta], T1.[Promocion_Financiera.Dcto_En_Factura], T1.[Promocion_Finan" +
		    "ciera.Dcto_Estado_Cuenta], T1.[Promocion_Financiera.Ptaje_Abosrcion_Promo], T1.[Promocion_Fi" +
		    "nanciera.Disponible_Domingo], T1.[Promocion_Financiera.Disponible_Lunes], T1.[Promocion_Fina" +
		    "nciera.Disponible_Martes], T1.[Promocion_Financiera.Disponible_Miercoles], T1.[Promocion_Fina" +
		    "nciera.Disponible_Jueves], T1.[Promocion_Financiera.Disponible_Viernes], T1.[Promocion_Finan" +
		    "ciera.Disponible_Sabado], T1.[Promocion_Financiera.Importe_Desde], T1.[Promocion_Financiera.I" +
		    "mporte_Hasta], T1.[Promocion_Financiera.Usr_Creacion], T1.[Promocion_Financiera.Fecha_Creacio" +
		    "n], T1.[Promocion_Financiera.Usr_Modificacion], T1.[Promocion_Financiera.Fecha_Modificacion], T1." +
		    "[Promocion_Financiera.Row_Version], T1.[Promocion_Financiera.Dato1], T1.[Promocion_Financier" +
		    "a.Dato2], T1.[Promocion_Financiera.Dato3], T1.[Promocion_Financiera.Dato4], T1.[Promocion_Fi" +
		    "nanciera.Dato5], T1.[Promocion_Financiera.Dato6], T1.[Promocion_Financiera.Borrado], T1.[Pro" +
		    "mocion_Financiera.Nombre], T1.[Promocion_Financiera.Tope_Reintegro])\r\n    FROM (\r\n        SE" +
		    "LECT \r\n            T.IDPromocionFinanciera AS [Promocion_Financiera.ID_Promocion_Financie" +
		    "ra], \r\n            T.IDPlanPagos AS [Promocion_Financiera.ID_Plan_Pagos], \r\n            T.ID" +
		    "Banco AS [Promocion_Financiera.ID_Banco], \r\n            T.DiasParaCobro AS [Promocion_Finan" +
		    "ciera.Dias_Para_Cobro], \r\n            T.PorcentajeInteresAbsorcionBanco AS [Promocion_Fin" +
		    "anciera.Ptaje_Interes_Abs_Banco], \r\n            T.PorcentajeInteresAbsorcionEmpresa AS [Pro" +
		    "mocion_Financiera.Ptaje_Interes_Abs_Empresa], \r\n            T.VigenciaDesde AS [Promocion_F" +
		    "inanciera.Vigencia_Desde], \r\n            T.VigenciaHasta AS [Promocion_Financiera.Vigencia" +
		    "_Hasta], \r\n            T.DescuentoEnFactura AS [Promocion_Financiera.Dcto_En_Factura], \r\n   " +
		    "         T.DescuentoEstadoCuenta AS [Promocion_Financiera.Dcto_Estado_Cuenta], \r\n            T" +
		    ".PorcentajeAbosrcionPromo AS [Promocion_Financiera.Ptaje_Abosrcion_Promo], \r\n            T.Dis" +
		    "ponibleDomingo AS [Promocion_Financiera.Disponible_Domingo], \r\n            T.DisponibleLunes" +
		    " AS [Promocion_Financiera.Disponible_Lunes], \r\n            T.DisponibleMartes AS [Promocio" +
		    "n_Financiera.Disponible_Martes], \r\n            T.DisponibleMiercoles AS [Promocion_Financ" +
		    "iera.Disponible_Miercoles], \r\n            T.DisponibleJueves AS [Promocion_Financiera.Disp" +
		    "onible_Jueves], \r\n            T.DisponibleViernes AS [Promocion_Financiera.Disponible_Vier" +
		    "nes], \r\n            T.DisponibleSabado AS [Promocion_Financiera.Disponible_Sabado], \r\n     " +
		    "       T.ImporteDesde AS [Promocion_Financiera.Importe_Desde], \r\n            T.ImporteHast" +
		    "a AS [Promocion_Financiera.Importe_Hasta], \r\n            T.UsrCreacion AS [Promocion_Financ" +
		    "iera.Usr_Creacion], \r\n            T.FechaCreacion AS [Promocion_Financiera.Fecha_Creacion], \r" +
		    "\n            T.UsrModificacion AS [Promocion_Financiera.Usr_Modificacion], \r\n            T.Fe" +
		    "chaModificacion AS [Promocion_Financiera.Fecha_Modificacion], \r\n            T.RowVersion AS" +
		    " [Promocion_Financiera.Row_Version], \r\n            T.Dato1 AS [Promocion_Financiera.Dato1], \r\n" +
		    "            T.Dato2 AS [Promocion_Financiera.Dato2], \r\n            T.Dato3 AS [Promocion_Fi" +
		    "nanciera.Dato3], \r\n            T.Dato4 AS [Promocion_Financiera.Dato4], \r\n            T.Dato" +
		    "5 AS [Promocion_Financiera.Dato5], \r\n            T.Dato6 AS [Promocion_Financiera.Dato6], " +
		    "\r\n            T.Borrado AS [Promocion_Financiera.Borrado], \r\n            T.Nombre AS [Pro" +
		    "mocion_Financiera.Nombre], \r\n            T.TopeReintegro AS [Promocion_Financiera.Tope_Rein" +
		    "tegro], \r\n            True AS _from0\r\n        FROM MileLioEntities.PromocionFinancieraSet A" +
		    "S T\r\n    ) AS T1");
		    // The spellings Abosrcion and Ptaje inside the aliases must match the store column
		    // names exactly as written. Changing the spelling on one side only breaks the mapping.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Promocion_Financiera", builder.ToString());
	    }

	    /// <summary>
	    /// The view for Propiedad_Producto is a single literal. Unlike the other sets here, it
	    /// projects no Borrado column, so its store type ends at Dato6.
	    /// </summary>
	    private KeyValuePair<string, string> GetView119()
	    {
		    // The conceptual properties Nombre and Valor map to bracketed store aliases of the
		    // same name. The order of the constructor arguments follows the store type.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Propiedad_Producto", "\r\n    SELECT VALUE -- Constructing Propiedad_Producto\r\n        [MileLioModel.Store.Propiedad_Producto](T1.[Propiedad_Producto.ID_Propiedad_Producto], T1.[Propiedad_Producto.Nombre], T1.[Propiedad_Producto.Valor], T1.[Propiedad_Producto.Usr_Creacion], T1.[Propiedad_Producto.Fecha_Creacion], T1.[Propiedad_Producto.Usr_Modificacion], T1.[Propiedad_Producto.Fecha_Modificacion], T1.[Propiedad_Producto.Row_Version], T1.[Propiedad_Producto.Dato1], T1.[Propiedad_Producto.Dato2], T1.[Propiedad_Producto.Dato3], T1.[Propiedad_Producto.Dato4], T1.[Propiedad_Producto.Dato5], T1.[Propiedad_Producto.Dato6])\r\n    FROM (\r\n        SELECT \r\n            T.IDPropiedadProducto AS [Propiedad_Producto.ID_Propiedad_Producto], \r\n            T.Nombre AS [Propiedad_Producto.Nombre], \r\n            T.Valor AS [Propiedad_Producto.Valor], \r\n            T.UsrCreacion AS [Propiedad_Producto.Usr_Creacion], \r\n            T.FechaCreacion AS [Propiedad_Producto.Fecha_Creacion], \r\n            T.UsrModificacion AS [Propiedad_Producto.Usr_Modificacion], \r\n            T.FechaModificacion AS [Propiedad_Producto.Fecha_Modificacion], \r\n            T.RowVersion AS [Propiedad_Producto.Row_Version], \r\n            T.Dato1 AS [Propiedad_Producto.Dato1], \r\n            T.Dato2 AS [Propiedad_Producto.Dato2], \r\n            T.Dato3 AS [Propiedad_Producto.Dato3], \r\n            T.Dato4 AS [Propiedad_Producto.Dato4], \r\n            T.Dato5 AS [Propiedad_Producto.Dato5], \r\n            T.Dato6 AS [Propiedad_Producto.Dato6], \r\n            True AS _from0\r\n        FROM MileLioEntities.PropiedadProductoSet AS T\r\n    ) AS T1");
	    }

	    /// <summary>
	    /// The view for Proveedor is built in two Append calls. The first ends partway through the
	    /// inner SELECT, just after the ID_Proveedor alias.
	    /// </summary>
	    private KeyValuePair<string, string> GetView120()
	    {
		    // The capacity of 2134 is a hint. Text longer than that still works.
		    var builder = new System.Text.StringBuilder(2134);
		    // Undotted aliases such as Proveedor_Nombre and Proveedor_Email are used bare, and
		    // dotted ones are bracketed. Both forms must match between the outer and inner lists.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Proveedor\r\n        [MileLioModel.Store.Prove" +
		    "edor](T1.[Proveedor.ID_Proveedor], T1.Proveedor_Nombre, T1.Proveedor_Codigo, T1.[Proveedor." +
		    "Num_Reg_Impositivo], T1.[Proveedor.ID_Datos_Empresa], T1.[Proveedor.Usr_Creacion], T1.[Prove" +
		    "edor.Fecha_Creacion], T1.[Proveedor.Usr_Modificacion], T1.[Proveedor.Fecha_Modificacion], T1.[" +
		    "Proveedor.Row_Version], T1.Proveedor_Dato1, T1.Proveedor_Dato2, T1.Proveedor_Dato3, T1.Pr" +
		    "oveedor_Dato4, T1.Proveedor_Dato5, T1.Proveedor_Dato6, T1.Proveedor_Borrado, T1.Proveedor_Em" +
		    "ail, T1.Proveedor_Notas, T1.[Proveedor.Razon_Social], T1.Proveedor_Telefono1, T1.Proveedor_Te" +
		    "lefono2, T1.Proveedor_Fax, T1.[Proveedor.Nro_Contabilidad], T1.[Proveedor.Es_Proveedor_Plaza" +
		    "])\r\n    FROM (\r\n        SELECT \r\n            T.IDProveedor AS [Proveedor.ID_Proveedor],");
		    // This piece starts with the separator that finishes the ID_Proveedor line. Moving the
		    // split point must keep the leading space and line break.
		    builder.Append(" \r\n            T.Nombre AS Proveedor_Nombre, \r\n            T.Codigo AS Prov" +
		    "eedor_Codigo, \r\n            T.NumRegImpositivo AS [Proveedor.Num_Reg_Impositivo], \r\n        " +
		    "    T.IDDatosEmpresa AS [Proveedor.ID_Datos_Empresa], \r\n            T.UsrCreacion AS [Prov" +
		    "eedor.Usr_Creacion], \r\n            T.FechaCreacion AS [Proveedor.Fecha_Creacion], \r\n         " +
		    "   T.UsrModificacion AS [Proveedor.Usr_Modificacion], \r\n            T.FechaModificacion A" +
		    "S [Proveedor.Fecha_Modificacion], \r\n            T.RowVersion AS [Proveedor.Row_Version], \r\n" +
		    "            T.Dato1 AS Proveedor_Dato1, \r\n            T.Dato2 AS Proveedor_Dato2, \r\n        " +
		    "    T.Dato3 AS Proveedor_Dato3, \r\n            T.Dato4 AS Proveedor_Dato4, \r\n            T.D" +
		    "ato5 AS Proveedor_Dato5, \r\n            T.Dato6 AS Proveedor_Dato6, \r\n            T.Borrado " +
		    "AS Proveedor_Borrado, \r\n            T.Email AS Proveedor_Email, \r\n            T.Notas AS Pro" +
		    "veedor_Notas, \r\n            T.RazonSocial AS [Proveedor.Razon_Social], \r\n            T.Telef" +
		    "ono1 AS Proveedor_Telefono1, \r\n            T.Telefono2 AS Proveedor_Telefono2, \r\n          " +
		    "  T.Fax AS Proveedor_Fax, \r\n            T.NroContabilidad AS [Proveedor.Nro_Contabilidad], \r" +
		    "\n            T.EsProveedorPlaza AS [Proveedor.Es_Proveedor_Plaza], \r\n            True AS _fr" +
		    "om0\r\n        FROM MileLioEntities.ProveedorSet AS T\r\n    ) AS T1");
		    // The key ties this text to the Proveedor store set, the last of the views in this
		    // group.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Proveedor", builder.ToString());
	    }
    }
}
