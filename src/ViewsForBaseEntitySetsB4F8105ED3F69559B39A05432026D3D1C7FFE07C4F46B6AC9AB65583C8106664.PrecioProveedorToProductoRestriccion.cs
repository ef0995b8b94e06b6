/*
 * Supplies the mapping views for seven entity sets of the MileLioEntities container, from
 * PrecioProveedorSet to ProductoRestriccionSet, each as a pair of set name and an Entity SQL query
 * over one table of MileLioModelStoreContainer. Every method builds a new pair on each call and
 * touches no fields, so the methods share no state and need no call order. Each query works in two
 * stages: an inner SELECT renames every store column to an alias of the form Type_Property, and an
 * outer SELECT VALUE passes those aliases in order to the constructor of one MileLioModel entity
 * type. No query filters or joins, so each view yields one entity per table row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the supplier price set as a pair: the key is the entity set name in
        /// the MileLioEntities container, the value is the Entity SQL that builds each entity from
        /// the store table. The data layer matches views by that key, so the key must spell the set
        /// exactly as the container declares it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView354()
        {
            // Arguments to the MileLioModel.PrecioProveedor constructor are positional. Their order
            // must follow the property order of that entity type, not the column order of the
            // table, or values land in the wrong properties or the types clash. The store column
            // ID_Precio_Proveedor_SKU feeds the property IDPrecioProveedor, so renaming either
            // side means changing the alias here too.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.PrecioProveedorSet", @"
    SELECT VALUE -- Constructing PrecioProveedorSet
        [MileLioModel.PrecioProveedor](T1.PrecioProveedor_IDPrecioProveedor, T1.PrecioProveedor_Costo, T1.PrecioProveedor_Fecha, T1.PrecioProveedor_IDProductoEmpresa, T1.PrecioProveedor_IDProveedor, T1.PrecioProveedor_IDSKUEmpresa, T1.PrecioProveedor_IDMoneda, T1.PrecioProveedor_UsrCreacion, T1.PrecioProveedor_FechaCreacion, T1.PrecioProveedor_UsrModificacion, T1.PrecioProveedor_FechaModificacion, T1.PrecioProveedor_Dato1, T1.PrecioProveedor_Dato2, T1.PrecioProveedor_Dato3, T1.PrecioProveedor_Dato4, T1.PrecioProveedor_Dato5, T1.PrecioProveedor_Dato6, T1.PrecioProveedor_RowVersion)
    FROM (
        SELECT 
            T.ID_Precio_Proveedor_SKU AS PrecioProveedor_IDPrecioProveedor, 
            T.Costo AS PrecioProveedor_Costo, 
            T.Fecha AS PrecioProveedor_Fecha, 
            T.ID_Producto_Empresa AS PrecioProveedor_IDProductoEmpresa, 
            T.ID_Proveedor AS PrecioProveedor_IDProveedor, 
            T.ID_SKU_Empresa AS PrecioProveedor_IDSKUEmpresa, 
            T.ID_Moneda AS PrecioProveedor_IDMoneda, 
            T.Usr_Creacion AS PrecioProveedor_UsrCreacion, 
            T.Fecha_Creacion AS PrecioProveedor_FechaCreacion, 
            T.Usr_Modificacion AS PrecioProveedor_UsrModificacion, 
            T.Fecha_Modificacion AS PrecioProveedor_FechaModificacion, 
            T.Dato1 AS PrecioProveedor_Dato1, 
            T.Dato2 AS PrecioProveedor_Dato2, 
            T.Dato3 AS PrecioProveedor_Dato3, 
            T.Dato4 AS PrecioProveedor_Dato4, 
            T.Dato5 AS PrecioProveedor_Dato5, 
            T.Dato6 AS PrecioProveedor_Dato6, 
            T.Row_Version AS PrecioProveedor_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Precio_Proveedor_SKU AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for PrecioSKUSet, built from the Precio_SKU table with 16 constructor
        /// arguments, from the key IDPrecioSKU as argument 1 to RowVersion as argument 16. Most
        /// aliases are the column name with underscores dropped, such as ID_Lista_Precio becoming
        /// IDListaPrecio. If a store column is renamed, only its T. reference changes here, while
        /// the alias and its T1 use can stay as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView355()
        {
            // The audit columns Usr_Creacion, Fecha_Creacion, Usr_Modificacion and
            // Fecha_Modificacion, then the Dato columns and Row_Version, keep the same relative
            // order wherever they appear in this class. A single skipped or doubled name in that
            // run shifts every later argument by one, so Dato1's value would arrive in the
            // FechaModificacion position and fail the type check or be stored in the wrong
            // property.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.PrecioSKUSet", @"
    SELECT VALUE -- Constructing PrecioSKUSet
        [MileLioModel.PrecioSKU](T1.PrecioSKU_IDPrecioSKU, T1.PrecioSKU_Porcentaje, T1.PrecioSKU_Precio, T1.PrecioSKU_IDListaPrecio, T1.PrecioSKU_IDSKUEmpresa, T1.PrecioSKU_UsrCreacion, T1.PrecioSKU_FechaCreacion, T1.PrecioSKU_UsrModificacion, T1.PrecioSKU_FechaModificacion, T1.PrecioSKU_Dato1, T1.PrecioSKU_Dato2, T1.PrecioSKU_Dato3, T1.PrecioSKU_Dato4, T1.PrecioSKU_Dato5, T1.PrecioSKU_Dato6, T1.PrecioSKU_RowVersion)
    FROM (
        SELECT 
            T.ID_Precio_SKU AS PrecioSKU_IDPrecioSKU, 
            T.Porcentaje AS PrecioSKU_Porcentaje, 
            T.Precio AS PrecioSKU_Precio, 
            T.ID_Lista_Precio AS PrecioSKU_IDListaPrecio, 
            T.ID_SKU_Empresa AS PrecioSKU_IDSKUEmpresa, 
            T.Usr_Creacion AS PrecioSKU_UsrCreacion, 
            T.Fecha_Creacion AS PrecioSKU_FechaCreacion, 
            T.Usr_Modificacion AS PrecioSKU_UsrModificacion, 
            T.Fecha_Modificacion AS PrecioSKU_FechaModificacion, 
            T.Dato1 AS PrecioSKU_Dato1, 
            T.Dato2 AS PrecioSKU_Dato2, 
            T.Dato3 AS PrecioSKU_Dato3, 
            T.Dato4 AS PrecioSKU_Dato4, 
            T.Dato5 AS PrecioSKU_Dato5, 
            T.Dato6 AS PrecioSKU_Dato6, 
            T.Row_Version AS PrecioSKU_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Precio_SKU AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for PrestamoMercaderiaSet from Prestamo_Mercaderia, with 25 arguments.
        /// Several aliases do more than drop underscores: Estado becomes tEstado, ID_DOC_PRESTAMO
        /// becomes IDDocumentoPrestamo and ID_DOC_RESOLUCION becomes IDDocumentoResolucion. A text
        /// search for the column name alone will therefore not find the matching argument in the
        /// constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView356()
        {
            // Here six columns, ID_SKU_Empresa through ID_MONEDA, follow Row_Version, so
            // RowVersion is argument 19 and IDMoneda argument 25. A new column therefore goes
            // where its property sits in the entity type, which need not be before RowVersion even
            // though most other views here end with it.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.PrestamoMercaderiaSet", @"
    SELECT VALUE -- Constructing PrestamoMercaderiaSet
        [MileLioModel.PrestamoMercaderia](T1.PrestamoMercaderia_IDPrestamoMercaderia, T1.PrestamoMercaderia_Comentarios, T1.PrestamoMercaderia_Fecha, T1.PrestamoMercaderia_FechaDevolucion, T1.PrestamoMercaderia_IDCliente, T1.PrestamoMercaderia_IDDepositoOrigen, T1.PrestamoMercaderia_IDUsuarioResponsable, T1.PrestamoMercaderia_tEstado, T1.PrestamoMercaderia_UsrCreacion, T1.PrestamoMercaderia_FechaCreacion, T1.PrestamoMercaderia_UsrModificacion, T1.PrestamoMercaderia_FechaModificacion, T1.PrestamoMercaderia_Dato1, T1.PrestamoMercaderia_Dato2, T1.PrestamoMercaderia_Dato3, T1.PrestamoMercaderia_Dato4, T1.PrestamoMercaderia_Dato5, T1.PrestamoMercaderia_Dato6, T1.PrestamoMercaderia_RowVersion, T1.PrestamoMercaderia_IDSKUEmpresa, T1.PrestamoMercaderia_IDUnidadFisica, T1.PrestamoMercaderia_IDDocumentoPrestamo, T1.PrestamoMercaderia_IDDocumentoResolucion, T1.PrestamoMercaderia_PrecioUnitario, T1.PrestamoMercaderia_IDMoneda)
    FROM (
        SELECT 
            T.ID_Prestamo_Mercaderia AS PrestamoMercaderia_IDPrestamoMercaderia, 
            T.Comentarios AS PrestamoMercaderia_Comentarios, 
            T.Fecha AS PrestamoMercaderia_Fecha, 
            T.Fecha_Devolucion AS PrestamoMercaderia_FechaDevolucion, 
            T.ID_Cliente AS PrestamoMercaderia_IDCliente, 
            T.ID_Deposito_Origen AS PrestamoMercaderia_IDDepositoOrigen, 
            T.ID_Usuario_Responsable AS PrestamoMercaderia_IDUsuarioResponsable, 
            T.Estado AS PrestamoMercaderia_tEstado, 
            T.Usr_Creacion AS PrestamoMercaderia_UsrCreacion, 
            T.Fecha_Creacion AS PrestamoMercaderia_FechaCreacion, 
            T.Usr_Modificacion AS PrestamoMercaderia_UsrModificacion, 
            T.Fecha_Modificacion AS PrestamoMercaderia_FechaModificacion, 
            T.Dato1 AS PrestamoMercaderia_Dato1, 
            T.Dato2 AS PrestamoMercaderia_Dato2, 
            T.Dato3 AS PrestamoMercaderia_Dato3, 
            T.Dato4 AS PrestamoMercaderia_Dato4, 
            T.Dato5 AS PrestamoMercaderia_Dato5, 
            T.Dato6 AS PrestamoMercaderia_Dato6, 
            T.Row_Version AS PrestamoMercaderia_RowVersion, 
            T.ID_SKU_Empresa AS PrestamoMercaderia_IDSKUEmpresa, 
            T.ID_Unidad_Fisica AS PrestamoMercaderia_IDUnidadFisica, 
            T.ID_DOC_PRESTAMO AS PrestamoMercaderia_IDDocumentoPrestamo, 
            T.ID_DOC_RESOLUCION AS PrestamoMercaderia_IDDocumentoResolucion, 
            T.Precio_Unitario AS PrestamoMercaderia_PrecioUnitario, 
            T.ID_MONEDA AS PrestamoMercaderia_IDMoneda, 
            True AS _from0
        FROM MileLioModelStoreContainer.Prestamo_Mercaderia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProductoSet from the Producto table. With 45 arguments it is the
        /// longest constructor call in this class, so miscounting is most likely here. As a check,
        /// IDProducto is argument 1, RowVersion 33, Borrado 34 and EstadisticaReportes 45. Each
        /// inner alias appears exactly once in the outer list, in the same order as the inner
        /// select list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView357()
        {
            // Aliases in this view that differ from their columns by more than underscores:
            // ID_Talleria_Producto feeds IDTalleria, Cambiar_Desc feeds CambiarDescripcion,
            // Temporalidad feeds tTemporalidad, Codigo_GTIN_EFACTURA feeds CodigoGTINEFactura and
            // URL_VIDEO feeds URLVideo. The constructor binds by position, so the alias text only
            // has to match its T1 reference. Renaming an alias on one side alone leaves the outer
            // query naming a column that does not exist.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.ProductoSet", @"
    SELECT VALUE -- Constructing ProductoSet
        [MileLioModel.Producto](T1.Producto_IDProducto, T1.Producto_CodigoOrigen, T1.Producto_CodigoInterno, T1.Producto_DatosTecnicos, T1.Producto_Descripcion, T1.Producto_DescripcionOrigen, T1.Producto_DescripcionCompleta, T1.Producto_Nombre, T1.Producto_Peso, T1.Producto_RequiereTalle, T1.Producto_UsaLote, T1.Producto_StockANivelProducto, T1.Producto_IDProductoSustituto, T1.Producto_IDTalleria, T1.Producto_IDTemporada, T1.Producto_IDTipoProducto, T1.Producto_IDUnidadGestion, T1.Producto_IDUnidadMedida, T1.Producto_IDUnidadVtaDefecto, T1.Producto_IDUnidadStockDefecto, T1.Producto_IDImagenPrincipal, T1.Producto_IDCurvaTalles, T1.Producto_UsrCreacion, T1.Producto_FechaCreacion, T1.Producto_UsrModificacion, T1.Producto_FechaModificacion, T1.Producto_Dato1, T1.Producto_Dato2, T1.Producto_Dato3, T1.Producto_Dato4, T1.Producto_Dato5, T1.Producto_Dato6, T1.Producto_RowVersion, T1.Producto_Borrado, T1.Producto_CambiarDescripcion, T1.Producto_CambiarPrecio, T1.Producto_tTemporalidad, T1.Producto_TemporadaANivelProducto, T1.Producto_DescripcionAbreviada, T1.Producto_ContabilizaStockDefecto, T1.Producto_CodigoGTINEFactura, T1.Producto_HabilitadoCanalesWeb, T1.Producto_URLVideo, T1.Producto_RubroInterfazShopping, T1.Producto_EstadisticaReportes)
    FROM (
        SELECT 
            T.ID_Producto AS Producto_IDProducto, 
            T.Codigo_Origen AS Producto_CodigoOrigen, 
            T.Codigo_Interno AS Producto_CodigoInterno, 
            T.Datos_Tecnicos AS Producto_DatosTecnicos, 
            T.Descripcion AS Producto_Descripcion, 
            T.Descripcion_Origen AS Producto_DescripcionOrigen, 
            T.Descripcion_Completa AS Producto_DescripcionCompleta, 
            T.Nombre AS Producto_Nombre, 
            T.Peso AS Producto_Peso, 
            T.Requiere_Talle AS Producto_RequiereTalle, 
            T.Usa_Lote AS Producto_UsaLote, 
            T.Stock_A_Nivel_Producto AS Producto_StockANivelProducto, 
            T.ID_Producto_Sustituto AS Producto_IDProductoSustituto, 
            T.ID_Talleria_Producto AS Producto_IDTalleria, 
            T.ID_Temporada AS Producto_IDTemporada, 
            T.ID_Tipo_Producto AS Producto_IDTipoProducto, 
            T.ID_Unidad_Gestion AS Producto_IDUnidadGestion, 
            T.ID_Unidad_Medida AS Producto_IDUnidadMedida, 
            T.ID_Unidad_Vta_Defecto AS Producto_IDUnidadVtaDefecto, 
            T.ID_Unidad_Stock_Defecto AS Producto_IDUnidadStockDefecto, 
            T.ID_Imagen_Principal AS Producto_IDImagenPrincipal, 
            T.ID_Curva_Talles AS Producto_IDCurvaTalles, 
            T.Usr_Creacion AS Producto_UsrCreacion, 
            T.Fecha_Creacion AS Producto_FechaCreacion, 
            T.Usr_Modificacion AS Producto_UsrModificacion, 
            T.Fecha_Modificacion AS Producto_FechaModificacion, 
            T.Dato1 AS Producto_Dato1, 
            T.Dato2 AS Producto_Dato2, 
            T.Dato3 AS Producto_Dato3, 
            T.Dato4 AS Producto_Dato4, 
            T.Dato5 AS Producto_Dato5, 
            T.Dato6 AS Producto_Dato6, 
            T.Row_Version AS Producto_RowVersion, 
            T.Borrado AS Producto_Borrado, 
            T.Cambiar_Desc AS Producto_CambiarDescripcion, 
            T.Cambiar_Precio AS Producto_CambiarPrecio, 
            T.Temporalidad AS Producto_tTemporalidad, 
            T.Temporada_A_Nivel_Producto AS Producto_TemporadaANivelProducto, 
            T.Descripcion_Abreviada AS Producto_DescripcionAbreviada, 
            T.Contabiliza_Stock_Defecto AS Producto_ContabilizaStockDefecto, 
            T.Codigo_GTIN_EFACTURA AS Producto_CodigoGTINEFactura, 
            T.Habilitado_Canales_Web AS Producto_HabilitadoCanalesWeb, 
            T.URL_VIDEO AS Producto_URLVideo, 
            T.Rubro_Interfaz_Shopping AS Producto_RubroInterfazShopping, 
            T.Estadistica_Reportes AS Producto_EstadisticaReportes, 
            True AS _from0
        FROM MileLioModelStoreContainer.Producto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProductoEmpresaSet from Producto_Empresa, with 41 arguments.
        /// Abbreviated columns expand in their aliases: Precio_Comp_Nivel_Prod becomes
        /// PrecioCompetenciaNivelProducto, Precio_Prov_Nivel_Prod becomes
        /// PrecioProveedorNivelProducto, and Costo_A_Nivel_Producto becomes CostoNivelProducto
        /// without the A. IDProducto, taken from ID_Producto, is argument 13.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView358()
        {
            // Names after T. refer to columns of the Producto_Empresa store table, while the
            // mixed-case aliases are local to this query. That is how upper-case columns such as
            // ACTIVE_FOR_REPLICATION, TAG_ON, MARKUP_OBJETIVO and ID_PROVEEDOR become
            // ActiveForReplication at position 34, TagOn at 35, MarkupObjetivo at 36 and
            // IDProveedor at 38. The list ends with StockMinimo at 41.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.ProductoEmpresaSet", @"
    SELECT VALUE -- Constructing ProductoEmpresaSet
        [MileLioModel.ProductoEmpresa](T1.ProductoEmpresa_IDProductoEmpresa, T1.ProductoEmpresa_ALiquidar, T1.ProductoEmpresa_EdadRequeridaVTA, T1.ProductoEmpresa_SaldoNivelProducto, T1.ProductoEmpresa_HabilitadoVenta, T1.ProductoEmpresa_Importado, T1.ProductoEmpresa_NotaVendedor, T1.ProductoEmpresa_NotaCliente, T1.ProductoEmpresa_CostoNivelProducto, T1.ProductoEmpresa_PrecioCompetenciaNivelProducto, T1.ProductoEmpresa_PrecioProveedorNivelProducto, T1.ProductoEmpresa_GarantiaDias, T1.ProductoEmpresa_IDProducto, T1.ProductoEmpresa_IDCuentaContableStock, T1.ProductoEmpresa_IDCuentaContableVentas, T1.ProductoEmpresa_IDEmpresa, T1.ProductoEmpresa_IDImpuesto, T1.ProductoEmpresa_FechaInicialPedidos, T1.ProductoEmpresa_FechaFinalPedidos, T1.ProductoEmpresa_UsrCreacion, T1.ProductoEmpresa_FechaCreacion, T1.ProductoEmpresa_UsrModificacion, T1.ProductoEmpresa_FechaModificacion, T1.ProductoEmpresa_Dato1, T1.ProductoEmpresa_Dato2, T1.ProductoEmpresa_Dato3, T1.ProductoEmpresa_Dato4, T1.ProductoEmpresa_Dato5, T1.ProductoEmpresa_Dato6, T1.ProductoEmpresa_RowVersion, T1.ProductoEmpresa_Borrado, T1.ProductoEmpresa_IDCosto, T1.ProductoEmpresa_Activo, T1.ProductoEmpresa_ActiveForReplication, T1.ProductoEmpresa_TagOn, T1.ProductoEmpresa_MarkupObjetivo, T1.ProductoEmpresa_EsSaldo, T1.ProductoEmpresa_IDProveedor, T1.ProductoEmpresa_FechaInicioVenta, T1.ProductoEmpresa_IDCuentaContableDtoVentas, T1.ProductoEmpresa_StockMinimo)
    FROM (
        SELECT 
            T.ID_Producto_Empresa AS ProductoEmpresa_IDProductoEmpresa, 
            T.A_Liquidar AS ProductoEmpresa_ALiquidar, 
            T.Edad_Requerida_VTA AS ProductoEmpresa_EdadRequeridaVTA, 
            T.Saldo_Nivel_Producto AS ProductoEmpresa_SaldoNivelProducto, 
            T.Habilitado_Venta AS ProductoEmpresa_HabilitadoVenta, 
            T.Importado AS ProductoEmpresa_Importado, 
            T.Nota_Vendedor AS ProductoEmpresa_NotaVendedor, 
            T.Nota_Cliente AS ProductoEmpresa_NotaCliente, 
            T.Costo_A_Nivel_Producto AS ProductoEmpresa_CostoNivelProducto, 
            T.Precio_Comp_Nivel_Prod AS ProductoEmpresa_PrecioCompetenciaNivelProducto, 
            T.Precio_Prov_Nivel_Prod AS ProductoEmpresa_PrecioProveedorNivelProducto, 
            T.Garantia_Dias AS ProductoEmpresa_GarantiaDias, 
            T.ID_Producto AS ProductoEmpresa_IDProducto, 
            T.ID_Cuenta_Contable_Stock AS ProductoEmpresa_IDCuentaContableStock, 
            T.ID_Cuenta_Contable_Ventas AS ProductoEmpresa_IDCuentaContableVentas, 
            T.ID_Empresa AS ProductoEmpresa_IDEmpresa, 
            T.ID_Impuesto AS ProductoEmpresa_IDImpuesto, 
            T.Fecha_Inicial_Pedidos AS ProductoEmpresa_FechaInicialPedidos, 
            T.Fecha_Final_Pedidos AS ProductoEmpresa_FechaFinalPedidos, 
            T.Usr_Creacion AS ProductoEmpresa_UsrCreacion, 
            T.Fecha_Creacion AS ProductoEmpresa_FechaCreacion, 
            T.Usr_Modificacion AS ProductoEmpresa_UsrModificacion, 
            T.Fecha_Modificacion AS ProductoEmpresa_FechaModificacion, 
            T.Dato1 AS ProductoEmpresa_Dato1, 
            T.Dato2 AS ProductoEmpresa_Dato2, 
            T.Dato3 AS ProductoEmpresa_Dato3, 
            T.Dato4 AS ProductoEmpresa_Dato4, 
            T.Dato5 AS ProductoEmpresa_Dato5, 
            T.Dato6 AS ProductoEmpresa_Dato6, 
            T.Row_Version AS ProductoEmpresa_RowVersion, 
            T.Borrado AS ProductoEmpresa_Borrado, 
            T.ID_Costo AS ProductoEmpresa_IDCosto, 
            T.Activo AS ProductoEmpresa_Activo, 
            T.ACTIVE_FOR_REPLICATION AS ProductoEmpresa_ActiveForReplication, 
            T.TAG_ON AS ProductoEmpresa_TagOn, 
            T.MARKUP_OBJETIVO AS ProductoEmpresa_MarkupObjetivo, 
            T.Es_Saldo AS ProductoEmpresa_EsSaldo, 
            T.ID_PROVEEDOR AS ProductoEmpresa_IDProveedor, 
            T.Fecha_Inicio_Venta AS ProductoEmpresa_FechaInicioVenta, 
            T.ID_Cuenta_Contable_Dto_Ventas AS ProductoEmpresa_IDCuentaContableDtoVentas, 
            T.Stock_Minimo AS ProductoEmpresa_StockMinimo, 
            True AS _from0
        FROM MileLioModelStoreContainer.Producto_Empresa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProductoRelacionadoSet from Producto_Relacionado, with 8 arguments
        /// and no Dato columns. The two numbered columns carry a direction: ID_Producto_1 becomes
        /// IDProductoOrigen as argument 1, and ID_Producto_2 becomes IDProductoDestino as argument
        /// 2. If those two properties share a type, swapping the aliases would reverse every pair
        /// with no error raised.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView359()
        {
            // Unlike the other views here, the select list has no ID column named after its own
            // table. Its first two arguments are the pair of product columns, followed by
            // Descripcion and then the audit columns and Row_Version in the usual relative order.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.ProductoRelacionadoSet", @"
    SELECT VALUE -- Constructing ProductoRelacionadoSet
        [MileLioModel.ProductoRelacionado](T1.ProductoRelacionado_IDProductoOrigen, T1.ProductoRelacionado_IDProductoDestino, T1.ProductoRelacionado_Descripcion, T1.ProductoRelacionado_UsrCreacion, T1.ProductoRelacionado_FechaCreacion, T1.ProductoRelacionado_UsrModificacion, T1.ProductoRelacionado_FechaModificacion, T1.ProductoRelacionado_RowVersion)
    FROM (
        SELECT 
            T.ID_Producto_1 AS ProductoRelacionado_IDProductoOrigen, 
            T.ID_Producto_2 AS ProductoRelacionado_IDProductoDestino, 
            T.Descripcion AS ProductoRelacionado_Descripcion, 
            T.Usr_Creacion AS ProductoRelacionado_UsrCreacion, 
            T.Fecha_Creacion AS ProductoRelacionado_FechaCreacion, 
            T.Usr_Modificacion AS ProductoRelacionado_UsrModificacion, 
            T.Fecha_Modificacion AS ProductoRelacionado_FechaModificacion, 
            T.Row_Version AS ProductoRelacionado_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Producto_Relacionado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProductoRestriccionSet from Producto_Restriccion, with 9 arguments:
        /// IDProdRestriccion first, then IDProducto, IDSucursal and IDCliente, then the four audit
        /// columns and RowVersion. The alias keeps the short Prod from ID_Prod_Restriccion instead
        /// of spelling it out, so the key property is named IDProdRestriccion, not
        /// IDProductoRestriccion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView360()
        {
            // The three ID columns after the key pass through with only their underscores removed.
            // A NULL in any of them goes to the constructor as it is, so whether such a row loads
            // depends on the nullability declared for the matching property of
            // MileLioModel.ProductoRestriccion.
            return new System.Collections.Generic.KeyValuePair<string,string>("MileLioEntities.ProductoRestriccionSet", @"
    SELECT VALUE -- Constructing ProductoRestriccionSet
        [MileLioModel.ProductoRestriccion](T1.ProductoRestriccion_IDProdRestriccion, T1.ProductoRestriccion_IDProducto, T1.ProductoRestriccion_IDSucursal, T1.ProductoRestriccion_IDCliente, T1.ProductoRestriccion_UsrCreacion, T1.ProductoRestriccion_FechaCreacion, T1.ProductoRestriccion_UsrModificacion, T1.ProductoRestriccion_FechaModificacion, T1.ProductoRestriccion_RowVersion)
    FROM (
        SELECT 
            T.ID_Prod_Restriccion AS ProductoRestriccion_IDProdRestriccion, 
            T.ID_Producto AS ProductoRestriccion_IDProducto, 
            T.ID_Sucursal AS ProductoRestriccion_IDSucursal, 
            T.ID_Cliente AS ProductoRestriccion_IDCliente, 
            T.Usr_Creacion AS ProductoRestriccion_UsrCreacion, 
            T.Fecha_Creacion AS ProductoRestriccion_FechaCreacion, 
            T.Usr_Modificacion AS ProductoRestriccion_UsrModificacion, 
            T.Fecha_Modificacion AS ProductoRestriccion_FechaModificacion, 
            T.Row_Version AS ProductoRestriccion_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Producto_Restriccion AS T
    ) AS T1");
        }
    }
}
