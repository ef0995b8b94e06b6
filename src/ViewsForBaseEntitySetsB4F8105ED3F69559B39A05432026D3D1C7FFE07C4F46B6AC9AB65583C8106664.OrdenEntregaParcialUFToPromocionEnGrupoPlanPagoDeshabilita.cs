/*
 * Holds Entity SQL query views that tell Entity Framework how to read association sets of the
 * MileLioEntities container from tables of MileLioModelStoreContainer. Each GetView method returns
 * a pair: the key is the container-qualified association set name, and the value is the query
 * text. Every query reads one store table and takes two ID columns from each row. Three nested
 * SELECTs then turn those IDs into two entity references and finally into one instance of the
 * association type. The methods share no state and can be called in any order, since each only
 * builds and returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Mapping;
	
	/// <summary>
	/// The type contains the EntityMappings of the EDM
	/// </summary>
	public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
	{
	    /// <summary>
	    /// Maps each row of the Orden_Entrega_Parcial_UF store table to one
	    /// Orden_Entrega_Parcial_UF association between an OrdenEntregaParcialSKUSet entity and a
	    /// UnidadFisicaSet entity.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView476()
	    {
	        // The innermost SELECT renames the two ID columns to dotted aliases that carry the end
	        // name and key property. T1 turns the Unidad_Fisica key into a reference, and T2 does
	        // the same for the Orden_Entrega_Parcial_SKU key. The outer SELECT VALUE passes both
	        // references to the type constructor in the order the type declares its ends. For
	        // example, a row with ID_Orden_Entrega_Parcial_SKU 5 and ID_Unidad_Fisica 9 yields
	        // references to key 5 and key 9.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Orden_Entrega_Parcial_UF", @"
    SELECT VALUE -- Constructing Orden_Entrega_Parcial_UF
        [MileLioModel.Orden_Entrega_Parcial_UF](T3.[Orden_Entrega_Parcial_UF.Orden_Entrega_Parcial_SKU], T3.[Orden_Entrega_Parcial_UF.Unidad_Fisica])
    FROM (
        SELECT -- Constructing Orden_Entrega_Parcial_SKU
            CreateRef(MileLioEntities.OrdenEntregaParcialSKUSet, row(T2.[Orden_Entrega_Parcial_UF.Orden_Entrega_Parcial_SKU.IDOrdenEntregaParcialSKU]), [MileLioModel.OrdenEntregaParcialSKU]) AS [Orden_Entrega_Parcial_UF.Orden_Entrega_Parcial_SKU], 
            T2.[Orden_Entrega_Parcial_UF.Unidad_Fisica]
        FROM (
            SELECT -- Constructing Unidad_Fisica
                T1.[Orden_Entrega_Parcial_UF.Orden_Entrega_Parcial_SKU.IDOrdenEntregaParcialSKU], 
                CreateRef(MileLioEntities.UnidadFisicaSet, row(T1.[Orden_Entrega_Parcial_UF.Unidad_Fisica.IDUnidadFisica]), [MileLioModel.UnidadFisica]) AS [Orden_Entrega_Parcial_UF.Unidad_Fisica]
            FROM (
                SELECT 
                    T.ID_Orden_Entrega_Parcial_SKU AS [Orden_Entrega_Parcial_UF.Orden_Entrega_Parcial_SKU.IDOrdenEntregaParcialSKU], 
                    T.ID_Unidad_Fisica AS [Orden_Entrega_Parcial_UF.Unidad_Fisica.IDUnidadFisica], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Orden_Entrega_Parcial_UF AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Links PlanPagosSet to SucursalSet through the Plan_Pagos_Sucursal table, producing one
	    /// association per table row.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView477()
	    {
	        // The key string must stay equal to the container-qualified set name in the model,
	        // because it names the set this query stands for. The same rule holds for every other
	        // view here.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Plan_Pagos_Sucursal", @"
    SELECT VALUE -- Constructing Plan_Pagos_Sucursal
        [MileLioModel.Plan_Pagos_Sucursal](T3.[Plan_Pagos_Sucursal.Plan_Pagos], T3.[Plan_Pagos_Sucursal.Sucursal])
    FROM (
        SELECT -- Constructing Plan_Pagos
            CreateRef(MileLioEntities.PlanPagosSet, row(T2.[Plan_Pagos_Sucursal.Plan_Pagos.IDPlanPagos]), [MileLioModel.PlanPagos]) AS [Plan_Pagos_Sucursal.Plan_Pagos], 
            T2.[Plan_Pagos_Sucursal.Sucursal]
        FROM (
            SELECT -- Constructing Sucursal
                T1.[Plan_Pagos_Sucursal.Plan_Pagos.IDPlanPagos], 
                CreateRef(MileLioEntities.SucursalSet, row(T1.[Plan_Pagos_Sucursal.Sucursal.IDSucursal]), [MileLioModel.Sucursal]) AS [Plan_Pagos_Sucursal.Sucursal]
            FROM (
                SELECT 
                    T.ID_Plan_Pagos AS [Plan_Pagos_Sucursal.Plan_Pagos.IDPlanPagos], 
                    T.ID_Sucursal AS [Plan_Pagos_Sucursal.Sucursal.IDSucursal], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Plan_Pagos_Sucursal AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Each Producto_Empresa_Propiedades row gives one association. The one-column row(...)
	    /// passed to CreateRef is the whole key, so each end entity must have a single-property
	    /// key.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView478()
	    {
	        // The references point into ProductoEmpresaSet and PropiedadProductoSet. Those names
	        // and the MileLioModel type names must stay the same as in the model.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Producto_Empresa_Propiedades", @"
    SELECT VALUE -- Constructing Producto_Empresa_Propiedades
        [MileLioModel.Producto_Empresa_Propiedades](T3.[Producto_Empresa_Propiedades.Producto_Empresa], T3.[Producto_Empresa_Propiedades.Propiedad_Producto])
    FROM (
        SELECT -- Constructing Producto_Empresa
            CreateRef(MileLioEntities.ProductoEmpresaSet, row(T2.[Producto_Empresa_Propiedades.Producto_Empresa.IDProductoEmpresa]), [MileLioModel.ProductoEmpresa]) AS [Producto_Empresa_Propiedades.Producto_Empresa], 
            T2.[Producto_Empresa_Propiedades.Propiedad_Producto]
        FROM (
            SELECT -- Constructing Propiedad_Producto
                T1.[Producto_Empresa_Propiedades.Producto_Empresa.IDProductoEmpresa], 
                CreateRef(MileLioEntities.PropiedadProductoSet, row(T1.[Producto_Empresa_Propiedades.Propiedad_Producto.IDPropiedadProducto]), [MileLioModel.PropiedadProducto]) AS [Producto_Empresa_Propiedades.Propiedad_Producto]
            FROM (
                SELECT 
                    T.ID_Producto_Empresa AS [Producto_Empresa_Propiedades.Producto_Empresa.IDProductoEmpresa], 
                    T.ID_Propiedad_Producto AS [Producto_Empresa_Propiedades.Propiedad_Producto.IDPropiedadProducto], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Producto_Empresa_Propiedades AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Pairs ProductoSet with ValorCategoriaSet from the rows of the Producto_Valores_Asignados
	    /// table.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView479()
	    {
	        // ID_Producto feeds the IDProducto key and ID_Valor_Categoria feeds IDValorCategoria.
	        // Swapping the two aliases would point each reference at a key from the other set. For
	        // example, a row holding 12 and 40 gives a Producto reference with key 12 and a
	        // ValorCategoria reference with key 40.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Producto_Valores_Asignados", @"
    SELECT VALUE -- Constructing Producto_Valores_Asignados
        [MileLioModel.Producto_Valores_Asignados](T3.[Producto_Valores_Asignados.Producto], T3.[Producto_Valores_Asignados.Valor_Categoria])
    FROM (
        SELECT -- Constructing Producto
            CreateRef(MileLioEntities.ProductoSet, row(T2.[Producto_Valores_Asignados.Producto.IDProducto]), [MileLioModel.Producto]) AS [Producto_Valores_Asignados.Producto], 
            T2.[Producto_Valores_Asignados.Valor_Categoria]
        FROM (
            SELECT -- Constructing Valor_Categoria
                T1.[Producto_Valores_Asignados.Producto.IDProducto], 
                CreateRef(MileLioEntities.ValorCategoriaSet, row(T1.[Producto_Valores_Asignados.Valor_Categoria.IDValorCategoria]), [MileLioModel.ValorCategoria]) AS [Producto_Valores_Asignados.Valor_Categoria]
            FROM (
                SELECT 
                    T.ID_Producto AS [Producto_Valores_Asignados.Producto.IDProducto], 
                    T.ID_Valor_Categoria AS [Producto_Valores_Asignados.Valor_Categoria.IDValorCategoria], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Producto_Valores_Asignados AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Reads the Rol_Funcion table and builds one Rol_Funcion association per row, joining
	    /// FuncionSet and RolSet.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView480()
	    {
	        // The end named first in the constructor, Funcion, is turned into a reference in T2,
	        // after Rol has been built in T1. The nesting builds the second end first and the
	        // first end last, and both then reach SELECT VALUE together. For example, ID_Funcion 7
	        // and ID_Rol 3 give Rol_Funcion(ref to Funcion 7, ref to Rol 3).
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Rol_Funcion", @"
    SELECT VALUE -- Constructing Rol_Funcion
        [MileLioModel.Rol_Funcion](T3.[Rol_Funcion.Funcion], T3.[Rol_Funcion.Rol])
    FROM (
        SELECT -- Constructing Funcion
            CreateRef(MileLioEntities.FuncionSet, row(T2.[Rol_Funcion.Funcion.IDFuncion]), [MileLioModel.Funcion]) AS [Rol_Funcion.Funcion], 
            T2.[Rol_Funcion.Rol]
        FROM (
            SELECT -- Constructing Rol
                T1.[Rol_Funcion.Funcion.IDFuncion], 
                CreateRef(MileLioEntities.RolSet, row(T1.[Rol_Funcion.Rol.IDRol]), [MileLioModel.Rol]) AS [Rol_Funcion.Rol]
            FROM (
                SELECT 
                    T.ID_Funcion AS [Rol_Funcion.Funcion.IDFuncion], 
                    T.ID_Rol AS [Rol_Funcion.Rol.IDRol], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Rol_Funcion AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Links PropiedadProductoSet with SKUEmpresaSet through the SKU_Empresa_Propiedades table.
	    /// PropiedadProductoSet is also an end target in GetView478.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView481()
	    {
	        // Propiedad_Producto is the first constructor argument and SKU_Empresa the second,
	        // matching the end order of MileLioModel.SKU_Empresa_Propiedades. That is why the
	        // Propiedad_Producto reference is built last, in the T2 level.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SKU_Empresa_Propiedades", @"
    SELECT VALUE -- Constructing SKU_Empresa_Propiedades
        [MileLioModel.SKU_Empresa_Propiedades](T3.[SKU_Empresa_Propiedades.Propiedad_Producto], T3.[SKU_Empresa_Propiedades.SKU_Empresa])
    FROM (
        SELECT -- Constructing Propiedad_Producto
            CreateRef(MileLioEntities.PropiedadProductoSet, row(T2.[SKU_Empresa_Propiedades.Propiedad_Producto.IDPropiedadProducto]), [MileLioModel.PropiedadProducto]) AS [SKU_Empresa_Propiedades.Propiedad_Producto], 
            T2.[SKU_Empresa_Propiedades.SKU_Empresa]
        FROM (
            SELECT -- Constructing SKU_Empresa
                T1.[SKU_Empresa_Propiedades.Propiedad_Producto.IDPropiedadProducto], 
                CreateRef(MileLioEntities.SKUEmpresaSet, row(T1.[SKU_Empresa_Propiedades.SKU_Empresa.IDSKUEmpresa]), [MileLioModel.SKUEmpresa]) AS [SKU_Empresa_Propiedades.SKU_Empresa]
            FROM (
                SELECT 
                    T.ID_Propiedad_Producto AS [SKU_Empresa_Propiedades.Propiedad_Producto.IDPropiedadProducto], 
                    T.ID_SKU_Empresa AS [SKU_Empresa_Propiedades.SKU_Empresa.IDSKUEmpresa], 
                    True AS _from0
                FROM MileLioModelStoreContainer.SKU_Empresa_Propiedades AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Builds SKU_Imagen associations between ImagenSet and SKUSet, one for each row of the
	    /// SKU_Imagen table.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView482()
	    {
	        // ID_Imagen maps to the IDImagen key and ID_SKU to IDSKU. The SKU reference is made in
	        // T1, and the Imagen reference in T2 while the SKU reference is carried through
	        // unchanged.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SKU_Imagen", @"
    SELECT VALUE -- Constructing SKU_Imagen
        [MileLioModel.SKU_Imagen](T3.[SKU_Imagen.Imagen], T3.[SKU_Imagen.SKU])
    FROM (
        SELECT -- Constructing Imagen
            CreateRef(MileLioEntities.ImagenSet, row(T2.[SKU_Imagen.Imagen.IDImagen]), [MileLioModel.Imagen]) AS [SKU_Imagen.Imagen], 
            T2.[SKU_Imagen.SKU]
        FROM (
            SELECT -- Constructing SKU
                T1.[SKU_Imagen.Imagen.IDImagen], 
                CreateRef(MileLioEntities.SKUSet, row(T1.[SKU_Imagen.SKU.IDSKU]), [MileLioModel.SKU]) AS [SKU_Imagen.SKU]
            FROM (
                SELECT 
                    T.ID_Imagen AS [SKU_Imagen.Imagen.IDImagen], 
                    T.ID_SKU AS [SKU_Imagen.SKU.IDSKU], 
                    True AS _from0
                FROM MileLioModelStoreContainer.SKU_Imagen AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Pairs ValorCategoriaSet with SKUSet from the SKU_Valores_Asignados table. The same two
	    /// sets appear as ends in GetView479 and GetView482.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView483()
	    {
	        // Valor_Categoria comes first in the constructor here, unlike GetView479 where
	        // Producto leads. The argument order follows each association type's own end order,
	        // not the table's column order.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SKU_Valores_Asignados", @"
    SELECT VALUE -- Constructing SKU_Valores_Asignados
        [MileLioModel.SKU_Valores_Asignados](T3.[SKU_Valores_Asignados.Valor_Categoria], T3.[SKU_Valores_Asignados.SKU])
    FROM (
        SELECT -- Constructing Valor_Categoria
            CreateRef(MileLioEntities.ValorCategoriaSet, row(T2.[SKU_Valores_Asignados.Valor_Categoria.IDValorCategoria]), [MileLioModel.ValorCategoria]) AS [SKU_Valores_Asignados.Valor_Categoria], 
            T2.[SKU_Valores_Asignados.SKU]
        FROM (
            SELECT -- Constructing SKU
                T1.[SKU_Valores_Asignados.Valor_Categoria.IDValorCategoria], 
                CreateRef(MileLioEntities.SKUSet, row(T1.[SKU_Valores_Asignados.SKU.IDSKU]), [MileLioModel.SKU]) AS [SKU_Valores_Asignados.SKU]
            FROM (
                SELECT 
                    T.ID_Valor_Categoria AS [SKU_Valores_Asignados.Valor_Categoria.IDValorCategoria], 
                    T.ID_SKU AS [SKU_Valores_Asignados.SKU.IDSKU], 
                    True AS _from0
                FROM MileLioModelStoreContainer.SKU_Valores_Asignados AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Links TalleriaProductoSet to TalleSet through the Talleria_Producto_Talle table.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView484()
	    {
	        // The ID_Talleria column becomes the IDTalleria key of MileLioModel.TalleriaProducto,
	        // and ID_Talle becomes IDTalle. For example, a row with 2 and 14 gives refs to
	        // TalleriaProducto 2 and Talle 14.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Talleria_Producto_Talle", @"
    SELECT VALUE -- Constructing Talleria_Producto_Talle
        [MileLioModel.Talleria_Producto_Talle](T3.[Talleria_Producto_Talle.Talleria_Producto], T3.[Talleria_Producto_Talle.Talle])
    FROM (
        SELECT -- Constructing Talleria_Producto
            CreateRef(MileLioEntities.TalleriaProductoSet, row(T2.[Talleria_Producto_Talle.Talleria_Producto.IDTalleria]), [MileLioModel.TalleriaProducto]) AS [Talleria_Producto_Talle.Talleria_Producto], 
            T2.[Talleria_Producto_Talle.Talle]
        FROM (
            SELECT -- Constructing Talle
                T1.[Talleria_Producto_Talle.Talleria_Producto.IDTalleria], 
                CreateRef(MileLioEntities.TalleSet, row(T1.[Talleria_Producto_Talle.Talle.IDTalle]), [MileLioModel.Talle]) AS [Talleria_Producto_Talle.Talle]
            FROM (
                SELECT 
                    T.ID_Talleria AS [Talleria_Producto_Talle.Talleria_Producto.IDTalleria], 
                    T.ID_Talle AS [Talleria_Producto_Talle.Talle.IDTalle], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Talleria_Producto_Talle AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Builds Tipo_Medio_Pago_Sucursal associations between SucursalSet and TipoMedioPagoSet,
	    /// one per row of that table.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView485()
	    {
	        // Sucursal is the first end and is wrapped into a reference in T2. Tipo_Medio_Pago is
	        // wrapped in T1 from ID_Tipo_Medio_Pago, which is aliased to the IDTipoMedioPago key.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Tipo_Medio_Pago_Sucursal", @"
    SELECT VALUE -- Constructing Tipo_Medio_Pago_Sucursal
        [MileLioModel.Tipo_Medio_Pago_Sucursal](T3.[Tipo_Medio_Pago_Sucursal.Sucursal], T3.[Tipo_Medio_Pago_Sucursal.Tipo_Medio_Pago])
    FROM (
        SELECT -- Constructing Sucursal
            CreateRef(MileLioEntities.SucursalSet, row(T2.[Tipo_Medio_Pago_Sucursal.Sucursal.IDSucursal]), [MileLioModel.Sucursal]) AS [Tipo_Medio_Pago_Sucursal.Sucursal], 
            T2.[Tipo_Medio_Pago_Sucursal.Tipo_Medio_Pago]
        FROM (
            SELECT -- Constructing Tipo_Medio_Pago
                T1.[Tipo_Medio_Pago_Sucursal.Sucursal.IDSucursal], 
                CreateRef(MileLioEntities.TipoMedioPagoSet, row(T1.[Tipo_Medio_Pago_Sucursal.Tipo_Medio_Pago.IDTipoMedioPago]), [MileLioModel.TipoMedioPago]) AS [Tipo_Medio_Pago_Sucursal.Tipo_Medio_Pago]
            FROM (
                SELECT 
                    T.ID_Sucursal AS [Tipo_Medio_Pago_Sucursal.Sucursal.IDSucursal], 
                    T.ID_Tipo_Medio_Pago AS [Tipo_Medio_Pago_Sucursal.Tipo_Medio_Pago.IDTipoMedioPago], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Tipo_Medio_Pago_Sucursal AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Builds a Vale_Sucursal_Autorizada association whose two ends both point into
	    /// SucursalSet.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView486()
	    {
	        // Because both ends share a set and key name, only the column choice tells them apart.
	        // ID_Sucursal_Origen feeds the Sucursal end and ID_Sucursal_Autorizada feeds
	        // Sucursal1. For example, a row with 4 and 8 gives Sucursal = ref 4 and Sucursal1 =
	        // ref 8; swapping the columns reverses the link.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Vale_Sucursal_Autorizada", @"
    SELECT VALUE -- Constructing Vale_Sucursal_Autorizada
        [MileLioModel.Vale_Sucursal_Autorizada](T3.[Vale_Sucursal_Autorizada.Sucursal], T3.[Vale_Sucursal_Autorizada.Sucursal1])
    FROM (
        SELECT -- Constructing Sucursal
            CreateRef(MileLioEntities.SucursalSet, row(T2.[Vale_Sucursal_Autorizada.Sucursal.IDSucursal]), [MileLioModel.Sucursal]) AS [Vale_Sucursal_Autorizada.Sucursal], 
            T2.[Vale_Sucursal_Autorizada.Sucursal1]
        FROM (
            SELECT -- Constructing Sucursal1
                T1.[Vale_Sucursal_Autorizada.Sucursal.IDSucursal], 
                CreateRef(MileLioEntities.SucursalSet, row(T1.[Vale_Sucursal_Autorizada.Sucursal1.IDSucursal]), [MileLioModel.Sucursal]) AS [Vale_Sucursal_Autorizada.Sucursal1]
            FROM (
                SELECT 
                    T.ID_Sucursal_Origen AS [Vale_Sucursal_Autorizada.Sucursal.IDSucursal], 
                    T.ID_Sucursal_Autorizada AS [Vale_Sucursal_Autorizada.Sucursal1.IDSucursal], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Vale_Sucursal_Autorizada AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Links entities of type ClienteRetail, held in ClienteSet, to DireccionSet through the
	    /// Cliente_Retail_Direccion table.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView487()
	    {
	        // CreateRef names ClienteSet as the set but MileLioModel.ClienteRetail as the
	        // reference type, so the key IDCliente is looked up in ClienteSet while the end is
	        // typed as ClienteRetail. The Direccion end is an ordinary DireccionSet reference
	        // keyed by ID_Direccion.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Cliente_Retail_Direccion", @"
    SELECT VALUE -- Constructing Cliente_Retail_Direccion
        [MileLioModel.Cliente_Retail_Direccion](T3.[Cliente_Retail_Direccion.Cliente_Retail], T3.[Cliente_Retail_Direccion.Direccion])
    FROM (
        SELECT -- Constructing Cliente_Retail
            CreateRef(MileLioEntities.ClienteSet, row(T2.[Cliente_Retail_Direccion.Cliente_Retail.IDCliente]), [MileLioModel.ClienteRetail]) AS [Cliente_Retail_Direccion.Cliente_Retail], 
            T2.[Cliente_Retail_Direccion.Direccion]
        FROM (
            SELECT -- Constructing Direccion
                T1.[Cliente_Retail_Direccion.Cliente_Retail.IDCliente], 
                CreateRef(MileLioEntities.DireccionSet, row(T1.[Cliente_Retail_Direccion.Direccion.IDDireccion]), [MileLioModel.Direccion]) AS [Cliente_Retail_Direccion.Direccion]
            FROM (
                SELECT 
                    T.ID_Cliente AS [Cliente_Retail_Direccion.Cliente_Retail.IDCliente], 
                    T.ID_Direccion AS [Cliente_Retail_Direccion.Direccion.IDDireccion], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Cliente_Retail_Direccion AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Builds Empleado_Area associations from the Empleado_Area table, joining AreaSet and
	    /// Empleado entities found in ClienteSet.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView488()
	    {
	        // The Empleado end is typed MileLioModel.Empleado but keyed by IDCliente in
	        // ClienteSet, fed from the ID_Cliente column. Area comes first in the constructor and
	        // is built at the T2 level.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Empleado_Area", @"
    SELECT VALUE -- Constructing Empleado_Area
        [MileLioModel.Empleado_Area](T3.[Empleado_Area.Area], T3.[Empleado_Area.Empleado])
    FROM (
        SELECT -- Constructing Area
            CreateRef(MileLioEntities.AreaSet, row(T2.[Empleado_Area.Area.IDArea]), [MileLioModel.Area]) AS [Empleado_Area.Area], 
            T2.[Empleado_Area.Empleado]
        FROM (
            SELECT -- Constructing Empleado
                T1.[Empleado_Area.Area.IDArea], 
                CreateRef(MileLioEntities.ClienteSet, row(T1.[Empleado_Area.Empleado.IDCliente]), [MileLioModel.Empleado]) AS [Empleado_Area.Empleado]
            FROM (
                SELECT 
                    T.ID_Area AS [Empleado_Area.Area.IDArea], 
                    T.ID_Cliente AS [Empleado_Area.Empleado.IDCliente], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Empleado_Area AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Links Pedido entities, stored in DocumentoSet, to SurtidoSet through the Surtido_Pedido
	    /// table.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView489()
	    {
	        // The Pedido reference uses key IDDocumento from ID_Pedido, and the Surtido reference
	        // uses key IDSurtido taken from the ID_Ship_Code column. For example, a row with
	        // ID_Pedido 100 and ID_Ship_Code 6 gives Pedido = ref 100 in DocumentoSet and Surtido
	        // = ref 6.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Surtido_Pedido", @"
    SELECT VALUE -- Constructing Surtido_Pedido
        [MileLioModel.Surtido_Pedido](T3.[Surtido_Pedido.Pedido], T3.[Surtido_Pedido.Surtido])
    FROM (
        SELECT -- Constructing Pedido
            CreateRef(MileLioEntities.DocumentoSet, row(T2.[Surtido_Pedido.Pedido.IDDocumento]), [MileLioModel.Pedido]) AS [Surtido_Pedido.Pedido], 
            T2.[Surtido_Pedido.Surtido]
        FROM (
            SELECT -- Constructing Surtido
                T1.[Surtido_Pedido.Pedido.IDDocumento], 
                CreateRef(MileLioEntities.SurtidoSet, row(T1.[Surtido_Pedido.Surtido.IDSurtido]), [MileLioModel.Surtido]) AS [Surtido_Pedido.Surtido]
            FROM (
                SELECT 
                    T.ID_Pedido AS [Surtido_Pedido.Pedido.IDDocumento], 
                    T.ID_Ship_Code AS [Surtido_Pedido.Surtido.IDSurtido], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Surtido_Pedido AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Reads the Usuario table itself rather than a separate link table, producing one
	    /// Usuario_Empledado_FK association per Usuario row.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView490()
	    {
	        // Each Usuario row supplies its own ID_Usuario for the Usuario end and its ID_Cliente
	        // for the Empleado end, which points into ClienteSet typed as Empleado. The
	        // association set name Usuario_Empledado_FK must match the model exactly as written.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Usuario_Empledado_FK", @"
    SELECT VALUE -- Constructing Usuario_Empledado_FK
        [MileLioModel.Usuario_Empledado_FK](T3.[Usuario_Empledado_FK.Empleado], T3.[Usuario_Empledado_FK.Usuario])
    FROM (
        SELECT -- Constructing Empleado
            CreateRef(MileLioEntities.ClienteSet, row(T2.[Usuario_Empledado_FK.Empleado.IDCliente]), [MileLioModel.Empleado]) AS [Usuario_Empledado_FK.Empleado], 
            T2.[Usuario_Empledado_FK.Usuario]
        FROM (
            SELECT -- Constructing Usuario
                T1.[Usuario_Empledado_FK.Empleado.IDCliente], 
                CreateRef(MileLioEntities.UsuarioSet, row(T1.[Usuario_Empledado_FK.Usuario.IDUsuario]), [MileLioModel.Usuario]) AS [Usuario_Empledado_FK.Usuario]
            FROM (
                SELECT 
                    T.ID_Cliente AS [Usuario_Empledado_FK.Empleado.IDCliente], 
                    T.ID_Usuario AS [Usuario_Empledado_FK.Usuario.IDUsuario], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Usuario AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Reads the Vendedor_Mayorista table directly and builds one Vendedor_May_Emp_FK
	    /// association per row.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView491()
	    {
	        // ID_Vendedor_Mayorista keys the VendedorMayoristaSet end, and ID_Cliente keys the
	        // Empleado end in ClienteSet. This follows the same pattern as GetView490, where the
	        // owning table carries the other end's key as a column.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Vendedor_May_Emp_FK", @"
    SELECT VALUE -- Constructing Vendedor_May_Emp_FK
        [MileLioModel.Vendedor_May_Emp_FK](T3.[Vendedor_May_Emp_FK.Empleado], T3.[Vendedor_May_Emp_FK.Vendedor_Mayorista])
    FROM (
        SELECT -- Constructing Empleado
            CreateRef(MileLioEntities.ClienteSet, row(T2.[Vendedor_May_Emp_FK.Empleado.IDCliente]), [MileLioModel.Empleado]) AS [Vendedor_May_Emp_FK.Empleado], 
            T2.[Vendedor_May_Emp_FK.Vendedor_Mayorista]
        FROM (
            SELECT -- Constructing Vendedor_Mayorista
                T1.[Vendedor_May_Emp_FK.Empleado.IDCliente], 
                CreateRef(MileLioEntities.VendedorMayoristaSet, row(T1.[Vendedor_May_Emp_FK.Vendedor_Mayorista.IDVendedorMayorista]), [MileLioModel.VendedorMayorista]) AS [Vendedor_May_Emp_FK.Vendedor_Mayorista]
            FROM (
                SELECT 
                    T.ID_Cliente AS [Vendedor_May_Emp_FK.Empleado.IDCliente], 
                    T.ID_Vendedor_Mayorista AS [Vendedor_May_Emp_FK.Vendedor_Mayorista.IDVendedorMayorista], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Vendedor_Mayorista AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Pairs PromocionFinancieraSet with SucursalSet from the Promocion_Financiera_Sucursal
	    /// table, one association per row.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView492()
	    {
	        // ID_Promocion_Financiera is aliased to the IDPromocionFinanciera key and ID_Sucursal
	        // to IDSucursal. PromocionFinanciera leads the constructor arguments, so its reference
	        // is made at the T2 level.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Promocion_Financiera_Sucursal", @"
    SELECT VALUE -- Constructing Promocion_Financiera_Sucursal
        [MileLioModel.Promocion_Financiera_Sucursal](T3.[Promocion_Financiera_Sucursal.PromocionFinanciera], T3.[Promocion_Financiera_Sucursal.Sucursal])
    FROM (
        SELECT -- Constructing PromocionFinanciera
            CreateRef(MileLioEntities.PromocionFinancieraSet, row(T2.[Promocion_Financiera_Sucursal.PromocionFinanciera.IDPromocionFinanciera]), [MileLioModel.PromocionFinanciera]) AS [Promocion_Financiera_Sucursal.PromocionFinanciera], 
            T2.[Promocion_Financiera_Sucursal.Sucursal]
        FROM (
            SELECT -- Constructing Sucursal
                T1.[Promocion_Financiera_Sucursal.PromocionFinanciera.IDPromocionFinanciera], 
                CreateRef(MileLioEntities.SucursalSet, row(T1.[Promocion_Financiera_Sucursal.Sucursal.IDSucursal]), [MileLioModel.Sucursal]) AS [Promocion_Financiera_Sucursal.Sucursal]
            FROM (
                SELECT 
                    T.ID_Promocion_Financiera AS [Promocion_Financiera_Sucursal.PromocionFinanciera.IDPromocionFinanciera], 
                    T.ID_Sucursal AS [Promocion_Financiera_Sucursal.Sucursal.IDSucursal], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Promocion_Financiera_Sucursal AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	    /// <summary>
	    /// Builds Promocion_En_Grupo_Plan_Pago_Deshabilita associations between PromocionEnGrupoSet
	    /// and PlanPagosSet. PlanPagosSet is also an end target in GetView477.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string,string> GetView493()
	    {
	        // Promocion_En_Grupo is the first end, keyed by IDPromocionEnGrupo from
	        // ID_Promocion_En_Grupo. PlanPagos is the second, keyed by IDPlanPagos from
	        // ID_Plan_Pagos. For example, a row with 15 and 3 gives refs to PromocionEnGrupo 15
	        // and PlanPagos 3.
	        return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.Promocion_En_Grupo_Plan_Pago_Deshabilita", @"
    SELECT VALUE -- Constructing Promocion_En_Grupo_Plan_Pago_Deshabilita
        [MileLioModel.Promocion_En_Grupo_Plan_Pago_Deshabilita](T3.[Promocion_En_Grupo_Plan_Pago_Deshabilita.Promocion_En_Grupo], T3.[Promocion_En_Grupo_Plan_Pago_Deshabilita.PlanPagos])
    FROM (
        SELECT -- Constructing Promocion_En_Grupo
            CreateRef(MileLioEntities.PromocionEnGrupoSet, row(T2.[Promocion_En_Grupo_Plan_Pago_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo]), [MileLioModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Plan_Pago_Deshabilita.Promocion_En_Grupo], 
            T2.[Promocion_En_Grupo_Plan_Pago_Deshabilita.PlanPagos]
        FROM (
            SELECT -- Constructing PlanPagos
                T1.[Promocion_En_Grupo_Plan_Pago_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], 
                CreateRef(MileLioEntities.PlanPagosSet, row(T1.[Promocion_En_Grupo_Plan_Pago_Deshabilita.PlanPagos.IDPlanPagos]), [MileLioModel.PlanPagos]) AS [Promocion_En_Grupo_Plan_Pago_Deshabilita.PlanPagos]
            FROM (
                SELECT 
                    T.ID_Promocion_En_Grupo AS [Promocion_En_Grupo_Plan_Pago_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], 
                    T.ID_Plan_Pagos AS [Promocion_En_Grupo_Plan_Pago_Deshabilita.PlanPagos.IDPlanPagos], 
                    True AS _from0
                FROM MileLioModelStoreContainer.Promocion_En_Grupo_Plan_Pago_Deshabilita AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    	}
	}
}
