/*
 * Supplies Entity Framework mapping views, each one a pair of an extent name and an Entity SQL
 * query, with one pair per private method. Most methods here return update views. They are keyed
 * on a MileLioModelStoreContainer table and build each row of a two-column link table from the end
 * keys of one MileLioEntities association set. The last method goes the other way: it is a query
 * view keyed on MileLioEntities.AdelantoSueldoSet that builds AdelantoSueldo entities from the
 * Adelanto_Sueldo store table. The methods take no input and touch no state, so each returns the
 * same constant pair on every call and they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        /// <summary>
        /// GetView224 through GetView253 all follow one shape. An inner SELECT turns each
        /// relationship entry T into named key columns with Key(T.End), and the outer SELECT VALUE
        /// passes those columns positionally to the store type's constructor. The argument order in
        /// the constructor, not the order of the inner select list, decides which store column
        /// receives which key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            // This is an update view for a pure link table. The store row is built from the two
            // end keys of the MileLioEntities.Encuesta_Producto association set, so each link
            // between a survey and a product becomes one row with two foreign key columns.
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Encuesta_Producto", @"
    SELECT VALUE -- Constructing Encuesta_Producto
        [MileLioModel.Store.Encuesta_Producto](T1.[Encuesta_Producto.ID_Encuesta], T1.[Encuesta_Producto.ID_Producto])
    FROM (
        SELECT 
            Key(T.Encuesta).IDEncuesta AS [Encuesta_Producto.ID_Encuesta], 
            Key(T.Producto).IDProducto AS [Encuesta_Producto.ID_Producto], 
            True AS _from0
        FROM MileLioEntities.Encuesta_Producto AS T
    ) AS T1");
        }  
        /// <summary>
        /// Here the inner select lists the Sucursal key before the Encuesta key, and the
        /// constructor takes them in that same order, ID_Sucursal then ID_Encuesta. If only one of
        /// the two orders were changed, each key would be handed to the other column's constructor
        /// slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            // The first string must name the store extent exactly as the store container declares
            // it, because it is the key of the returned pair. The second string is the view text
            // for that extent.
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Encuesta_Suc_Dest", @"
    SELECT VALUE -- Constructing Encuesta_Suc_Dest
        [MileLioModel.Store.Encuesta_Suc_Dest](T1.[Encuesta_Suc_Dest.ID_Sucursal], T1.[Encuesta_Suc_Dest.ID_Encuesta])
    FROM (
        SELECT 
            Key(T.Sucursal).IDSucursal AS [Encuesta_Suc_Dest.ID_Sucursal], 
            Key(T.Encuesta).IDEncuesta AS [Encuesta_Suc_Dest.ID_Encuesta], 
            True AS _from0
        FROM MileLioEntities.Encuesta_Suc_Dest AS T
    ) AS T1");
        }  
        /// <summary>
        /// The query has no WHERE clause, so every entry of the Encuesta_Usr_Dest association set
        /// yields exactly one row. That row carries nothing but the two end keys, IDUsuario and
        /// IDEncuesta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Encuesta_Usr_Dest", @"
    SELECT VALUE -- Constructing Encuesta_Usr_Dest
        [MileLioModel.Store.Encuesta_Usr_Dest](T1.[Encuesta_Usr_Dest.ID_Usuario], T1.[Encuesta_Usr_Dest.ID_Encuesta])
    FROM (
        SELECT 
            Key(T.Usuario).IDUsuario AS [Encuesta_Usr_Dest.ID_Usuario], 
            Key(T.Encuesta).IDEncuesta AS [Encuesta_Usr_Dest.ID_Encuesta], 
            True AS _from0
        FROM MileLioEntities.Encuesta_Usr_Dest AS T
    ) AS T1");
        }  
        /// <summary>
        /// Key property names differ from column names here. The Estructura_Unidad_Gestion end's
        /// key IDEstructuraUnidadGestion is aliased to ID_Estructura_Unidad_Gestion, and the
        /// Valor_Categoria end's IDValorCategoria is aliased to ID_Valor_Categoria, before both
        /// reach the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView227()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Estructura_Gestion_Valor", @"
    SELECT VALUE -- Constructing Estructura_Gestion_Valor
        [MileLioModel.Store.Estructura_Gestion_Valor](T1.[Estructura_Gestion_Valor.ID_Estructura_Unidad_Gestion], T1.[Estructura_Gestion_Valor.ID_Valor_Categoria])
    FROM (
        SELECT 
            Key(T.Estructura_Unidad_Gestion).IDEstructuraUnidadGestion AS [Estructura_Gestion_Valor.ID_Estructura_Unidad_Gestion], 
            Key(T.Valor_Categoria).IDValorCategoria AS [Estructura_Gestion_Valor.ID_Valor_Categoria], 
            True AS _from0
        FROM MileLioEntities.Estructura_Gestion_Valor AS T
    ) AS T1");
        }  
        /// <summary>
        /// The constructor takes the Unidad_Fisica key first and the Factura_Linea key second,
        /// matching the property order of the Factura_Linea_UF store type rather than the order in
        /// the table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView228()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Factura_Linea_UF", @"
    SELECT VALUE -- Constructing Factura_Linea_UF
        [MileLioModel.Store.Factura_Linea_UF](T1.[Factura_Linea_UF.ID_Unidad_Fisica], T1.[Factura_Linea_UF.ID_Factura_Linea])
    FROM (
        SELECT 
            Key(T.Unidad_Fisica).IDUnidadFisica AS [Factura_Linea_UF.ID_Unidad_Fisica], 
            Key(T.Factura_Linea).IDFacturaLinea AS [Factura_Linea_UF.ID_Factura_Linea], 
            True AS _from0
        FROM MileLioEntities.Factura_Linea_UF AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Sucursal end key fills ID_Sucursal and the Grupo_Sucursales end key
        /// IDGrupoSucursales fills ID_Grupo_Sucursales, each entry becoming one two-key row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView229()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Grupo_Sucursales_Sucursal", @"
    SELECT VALUE -- Constructing Grupo_Sucursales_Sucursal
        [MileLioModel.Store.Grupo_Sucursales_Sucursal](T1.[Grupo_Sucursales_Sucursal.ID_Sucursal], T1.[Grupo_Sucursales_Sucursal.ID_Grupo_Sucursales])
    FROM (
        SELECT 
            Key(T.Sucursal).IDSucursal AS [Grupo_Sucursales_Sucursal.ID_Sucursal], 
            Key(T.Grupo_Sucursales).IDGrupoSucursales AS [Grupo_Sucursales_Sucursal.ID_Grupo_Sucursales], 
            True AS _from0
        FROM MileLioEntities.Grupo_Sucursales_Sucursal AS T
    ) AS T1");
        }  
        /// <summary>
        /// Worked case: a relationship entry linking the Empresa with key 7 to the Lista_Precio
        /// with key 3 becomes the store row with ID_Empresa = 7 and ID_Lista_Precio = 3. The values
        /// are copied unchanged; only their names change on the way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView230()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Lista_Precio_Empresa", @"
    SELECT VALUE -- Constructing Lista_Precio_Empresa
        [MileLioModel.Store.Lista_Precio_Empresa](T1.[Lista_Precio_Empresa.ID_Empresa], T1.[Lista_Precio_Empresa.ID_Lista_Precio])
    FROM (
        SELECT 
            Key(T.Empresa).IDEmpresa AS [Lista_Precio_Empresa.ID_Empresa], 
            Key(T.Lista_Precio).IDListaPrecio AS [Lista_Precio_Empresa.ID_Lista_Precio], 
            True AS _from0
        FROM MileLioEntities.Lista_Precio_Empresa AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Cliente end's key IDCliente goes to column ID_Cliente, and the Mailing end's key
        /// IDMailing goes to ID_Mailing, which is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView231()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Mailing_Destinatarios", @"
    SELECT VALUE -- Constructing Mailing_Destinatarios
        [MileLioModel.Store.Mailing_Destinatarios](T1.[Mailing_Destinatarios.ID_Mailing], T1.[Mailing_Destinatarios.ID_Cliente])
    FROM (
        SELECT 
            Key(T.Mailing).IDMailing AS [Mailing_Destinatarios.ID_Mailing], 
            Key(T.Cliente).IDCliente AS [Mailing_Destinatarios.ID_Cliente], 
            True AS _from0
        FROM MileLioEntities.Mailing_Destinatarios AS T
    ) AS T1");
        }  
        /// <summary>
        /// This reads the Producto end key like GetView224, but from a separate association set, so
        /// the same IDProducto value can appear in both link tables independently. Here ID_Producto
        /// comes before ID_Mailing in the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView232()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Mailing_Productos", @"
    SELECT VALUE -- Constructing Mailing_Productos
        [MileLioModel.Store.Mailing_Productos](T1.[Mailing_Productos.ID_Producto], T1.[Mailing_Productos.ID_Mailing])
    FROM (
        SELECT 
            Key(T.Producto).IDProducto AS [Mailing_Productos.ID_Producto], 
            Key(T.Mailing).IDMailing AS [Mailing_Productos.ID_Mailing], 
            True AS _from0
        FROM MileLioEntities.Mailing_Productos AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Orden_Entrega_Parcial_SKU end's key IDOrdenEntregaParcialSKU is the first
        /// constructor argument, and the Unidad_Fisica key is the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView233()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Orden_Entrega_Parcial_UF", @"
    SELECT VALUE -- Constructing Orden_Entrega_Parcial_UF
        [MileLioModel.Store.Orden_Entrega_Parcial_UF](T1.[Orden_Entrega_Parcial_UF.ID_Orden_Entrega_Parcial_SKU], T1.[Orden_Entrega_Parcial_UF.ID_Unidad_Fisica])
    FROM (
        SELECT 
            Key(T.Orden_Entrega_Parcial_SKU).IDOrdenEntregaParcialSKU AS [Orden_Entrega_Parcial_UF.ID_Orden_Entrega_Parcial_SKU], 
            Key(T.Unidad_Fisica).IDUnidadFisica AS [Orden_Entrega_Parcial_UF.ID_Unidad_Fisica], 
            True AS _from0
        FROM MileLioEntities.Orden_Entrega_Parcial_UF AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Plan_Pagos end key IDPlanPagos is aliased to ID_Plan_Pagos and passed second, after
        /// the Sucursal key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView234()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Plan_Pagos_Sucursal", @"
    SELECT VALUE -- Constructing Plan_Pagos_Sucursal
        [MileLioModel.Store.Plan_Pagos_Sucursal](T1.[Plan_Pagos_Sucursal.ID_Sucursal], T1.[Plan_Pagos_Sucursal.ID_Plan_Pagos])
    FROM (
        SELECT 
            Key(T.Sucursal).IDSucursal AS [Plan_Pagos_Sucursal.ID_Sucursal], 
            Key(T.Plan_Pagos).IDPlanPagos AS [Plan_Pagos_Sucursal.ID_Plan_Pagos], 
            True AS _from0
        FROM MileLioEntities.Plan_Pagos_Sucursal AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Producto_Empresa end key IDProductoEmpresa and the Propiedad_Producto end key
        /// IDPropiedadProducto become the two columns, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView235()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Producto_Empresa_Propiedades", @"
    SELECT VALUE -- Constructing Producto_Empresa_Propiedades
        [MileLioModel.Store.Producto_Empresa_Propiedades](T1.[Producto_Empresa_Propiedades.ID_Producto_Empresa], T1.[Producto_Empresa_Propiedades.ID_Propiedad_Producto])
    FROM (
        SELECT 
            Key(T.Producto_Empresa).IDProductoEmpresa AS [Producto_Empresa_Propiedades.ID_Producto_Empresa], 
            Key(T.Propiedad_Producto).IDPropiedadProducto AS [Producto_Empresa_Propiedades.ID_Propiedad_Producto], 
            True AS _from0
        FROM MileLioEntities.Producto_Empresa_Propiedades AS T
    ) AS T1");
        }  
        /// <summary>
        /// Valor_Categoria is an end of this set and of the sets in GetView227 and GetView240. Each
        /// set has its own link table and its own view, so one Valor_Categoria key can be linked in
        /// all three tables without any interaction between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView236()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Producto_Valores_Asignados", @"
    SELECT VALUE -- Constructing Producto_Valores_Asignados
        [MileLioModel.Store.Producto_Valores_Asignados](T1.[Producto_Valores_Asignados.ID_Producto], T1.[Producto_Valores_Asignados.ID_Valor_Categoria])
    FROM (
        SELECT 
            Key(T.Producto).IDProducto AS [Producto_Valores_Asignados.ID_Producto], 
            Key(T.Valor_Categoria).IDValorCategoria AS [Producto_Valores_Asignados.ID_Valor_Categoria], 
            True AS _from0
        FROM MileLioEntities.Producto_Valores_Asignados AS T
    ) AS T1");
        }  
        /// <summary>
        /// Each Rol_Funcion entry becomes one row of ID_Rol and ID_Funcion, taken from the IDRol
        /// and IDFuncion keys of the two ends.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView237()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Rol_Funcion", @"
    SELECT VALUE -- Constructing Rol_Funcion
        [MileLioModel.Store.Rol_Funcion](T1.[Rol_Funcion.ID_Rol], T1.[Rol_Funcion.ID_Funcion])
    FROM (
        SELECT 
            Key(T.Rol).IDRol AS [Rol_Funcion.ID_Rol], 
            Key(T.Funcion).IDFuncion AS [Rol_Funcion.ID_Funcion], 
            True AS _from0
        FROM MileLioEntities.Rol_Funcion AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Propiedad_Producto key is passed first and the SKU_Empresa key IDSKUEmpresa second,
        /// matching the constructor slots ID_Propiedad_Producto and ID_SKU_Empresa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView238()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.SKU_Empresa_Propiedades", @"
    SELECT VALUE -- Constructing SKU_Empresa_Propiedades
        [MileLioModel.Store.SKU_Empresa_Propiedades](T1.[SKU_Empresa_Propiedades.ID_Propiedad_Producto], T1.[SKU_Empresa_Propiedades.ID_SKU_Empresa])
    FROM (
        SELECT 
            Key(T.Propiedad_Producto).IDPropiedadProducto AS [SKU_Empresa_Propiedades.ID_Propiedad_Producto], 
            Key(T.SKU_Empresa).IDSKUEmpresa AS [SKU_Empresa_Propiedades.ID_SKU_Empresa], 
            True AS _from0
        FROM MileLioEntities.SKU_Empresa_Propiedades AS T
    ) AS T1");
        }  
        /// <summary>
        /// The SKU end's key property is IDSKU and fills ID_SKU, and the Imagen end's IDImagen
        /// fills ID_Imagen.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView239()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.SKU_Imagen", @"
    SELECT VALUE -- Constructing SKU_Imagen
        [MileLioModel.Store.SKU_Imagen](T1.[SKU_Imagen.ID_SKU], T1.[SKU_Imagen.ID_Imagen])
    FROM (
        SELECT 
            Key(T.SKU).IDSKU AS [SKU_Imagen.ID_SKU], 
            Key(T.Imagen).IDImagen AS [SKU_Imagen.ID_Imagen], 
            True AS _from0
        FROM MileLioEntities.SKU_Imagen AS T
    ) AS T1");
        }  
        /// <summary>
        /// The argument order is reversed relative to GetView236: here the Valor_Categoria key
        /// comes first and the SKU key second, because the constructor order follows each store
        /// type's own property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView240()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.SKU_Valores_Asignados", @"
    SELECT VALUE -- Constructing SKU_Valores_Asignados
        [MileLioModel.Store.SKU_Valores_Asignados](T1.[SKU_Valores_Asignados.ID_Valor_Categoria], T1.[SKU_Valores_Asignados.ID_SKU])
    FROM (
        SELECT 
            Key(T.Valor_Categoria).IDValorCategoria AS [SKU_Valores_Asignados.ID_Valor_Categoria], 
            Key(T.SKU).IDSKU AS [SKU_Valores_Asignados.ID_SKU], 
            True AS _from0
        FROM MileLioEntities.SKU_Valores_Asignados AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Talleria_Producto end's key property is IDTalleria, and it is aliased to
        /// ID_Talleria. The Talle end's IDTalle is passed first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Talleria_Producto_Talle", @"
    SELECT VALUE -- Constructing Talleria_Producto_Talle
        [MileLioModel.Store.Talleria_Producto_Talle](T1.[Talleria_Producto_Talle.ID_Talle], T1.[Talleria_Producto_Talle.ID_Talleria])
    FROM (
        SELECT 
            Key(T.Talle).IDTalle AS [Talleria_Producto_Talle.ID_Talle], 
            Key(T.Talleria_Producto).IDTalleria AS [Talleria_Producto_Talle.ID_Talleria], 
            True AS _from0
        FROM MileLioEntities.Talleria_Producto_Talle AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Tipo_Medio_Pago end key IDTipoMedioPago fills the first slot and the Sucursal key
        /// fills the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Tipo_Medio_Pago_Sucursal", @"
    SELECT VALUE -- Constructing Tipo_Medio_Pago_Sucursal
        [MileLioModel.Store.Tipo_Medio_Pago_Sucursal](T1.[Tipo_Medio_Pago_Sucursal.ID_Tipo_Medio_Pago], T1.[Tipo_Medio_Pago_Sucursal.ID_Sucursal])
    FROM (
        SELECT 
            Key(T.Tipo_Medio_Pago).IDTipoMedioPago AS [Tipo_Medio_Pago_Sucursal.ID_Tipo_Medio_Pago], 
            Key(T.Sucursal).IDSucursal AS [Tipo_Medio_Pago_Sucursal.ID_Sucursal], 
            True AS _from0
        FROM MileLioEntities.Tipo_Medio_Pago_Sucursal AS T
    ) AS T1");
        }  
        /// <summary>
        /// Both ends of this association are Sucursal entities, told apart only by their role
        /// names. Role Sucursal goes to ID_Sucursal_Origen and role Sucursal1 goes to
        /// ID_Sucursal_Autorizada. For example, an entry with Sucursal key 5 and Sucursal1 key 9
        /// becomes the row (5, 9), so swapping the role names would reverse the direction of every
        /// stored link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Vale_Sucursal_Autorizada", @"
    SELECT VALUE -- Constructing Vale_Sucursal_Autorizada
        [MileLioModel.Store.Vale_Sucursal_Autorizada](T1.[Vale_Sucursal_Autorizada.ID_Sucursal_Origen], T1.[Vale_Sucursal_Autorizada.ID_Sucursal_Autorizada])
    FROM (
        SELECT 
            Key(T.Sucursal).IDSucursal AS [Vale_Sucursal_Autorizada.ID_Sucursal_Origen], 
            Key(T.Sucursal1).IDSucursal AS [Vale_Sucursal_Autorizada.ID_Sucursal_Autorizada], 
            True AS _from0
        FROM MileLioEntities.Vale_Sucursal_Autorizada AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Cliente_Retail end's key property is IDCliente, and it is aliased to ID_Cliente. The
        /// Direccion end's IDDireccion fills ID_Direccion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Cliente_Retail_Direccion", @"
    SELECT VALUE -- Constructing Cliente_Retail_Direccion
        [MileLioModel.Store.Cliente_Retail_Direccion](T1.[Cliente_Retail_Direccion.ID_Cliente], T1.[Cliente_Retail_Direccion.ID_Direccion])
    FROM (
        SELECT 
            Key(T.Cliente_Retail).IDCliente AS [Cliente_Retail_Direccion.ID_Cliente], 
            Key(T.Direccion).IDDireccion AS [Cliente_Retail_Direccion.ID_Direccion], 
            True AS _from0
        FROM MileLioEntities.Cliente_Retail_Direccion AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Empleado end's key property is IDCliente, so the employee side of each link is
        /// stored in column ID_Cliente. The Area key comes first in the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Empleado_Area", @"
    SELECT VALUE -- Constructing Empleado_Area
        [MileLioModel.Store.Empleado_Area](T1.[Empleado_Area.ID_Area], T1.[Empleado_Area.ID_Cliente])
    FROM (
        SELECT 
            Key(T.Area).IDArea AS [Empleado_Area.ID_Area], 
            Key(T.Empleado).IDCliente AS [Empleado_Area.ID_Cliente], 
            True AS _from0
        FROM MileLioEntities.Empleado_Area AS T
    ) AS T1");
        }  
        /// <summary>
        /// Column names here do not follow the key names. The Surtido end's key IDSurtido is stored
        /// in column ID_Ship_Code, and the Pedido end's key IDDocumento is stored in ID_Pedido. The
        /// aliases are the only place this pairing is stated.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Surtido_Pedido", @"
    SELECT VALUE -- Constructing Surtido_Pedido
        [MileLioModel.Store.Surtido_Pedido](T1.[Surtido_Pedido.ID_Ship_Code], T1.[Surtido_Pedido.ID_Pedido])
    FROM (
        SELECT 
            Key(T.Surtido).IDSurtido AS [Surtido_Pedido.ID_Ship_Code], 
            Key(T.Pedido).IDDocumento AS [Surtido_Pedido.ID_Pedido], 
            True AS _from0
        FROM MileLioEntities.Surtido_Pedido AS T
    ) AS T1");
        }  
        /// <summary>
        /// The role is named PromocionFinanciera without an underscore, and its key
        /// IDPromocionFinanciera fills ID_Promocion_Financiera ahead of the Sucursal key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Promocion_Financiera_Sucursal", @"
    SELECT VALUE -- Constructing Promocion_Financiera_Sucursal
        [MileLioModel.Store.Promocion_Financiera_Sucursal](T1.[Promocion_Financiera_Sucursal.ID_Promocion_Financiera], T1.[Promocion_Financiera_Sucursal.ID_Sucursal])
    FROM (
        SELECT 
            Key(T.PromocionFinanciera).IDPromocionFinanciera AS [Promocion_Financiera_Sucursal.ID_Promocion_Financiera], 
            Key(T.Sucursal).IDSucursal AS [Promocion_Financiera_Sucursal.ID_Sucursal], 
            True AS _from0
        FROM MileLioEntities.Promocion_Financiera_Sucursal AS T
    ) AS T1");
        }  
        /// <summary>
        /// The plan end's role is PlanPagos here, while GetView234 uses Plan_Pagos. Both read the
        /// same key property, IDPlanPagos, so only the role name in Key(T.PlanPagos) has to match
        /// this association's definition.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView248()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Promocion_En_Grupo_Plan_Pago_Deshabilita", @"
    SELECT VALUE -- Constructing Promocion_En_Grupo_Plan_Pago_Deshabilita
        [MileLioModel.Store.Promocion_En_Grupo_Plan_Pago_Deshabilita](T1.[Promocion_En_Grupo_Plan_Pago_Deshabilita.ID_Promocion_En_Grupo], T1.[Promocion_En_Grupo_Plan_Pago_Deshabilita.ID_Plan_Pagos])
    FROM (
        SELECT 
            Key(T.Promocion_En_Grupo).IDPromocionEnGrupo AS [Promocion_En_Grupo_Plan_Pago_Deshabilita.ID_Promocion_En_Grupo], 
            Key(T.PlanPagos).IDPlanPagos AS [Promocion_En_Grupo_Plan_Pago_Deshabilita.ID_Plan_Pagos], 
            True AS _from0
        FROM MileLioEntities.Promocion_En_Grupo_Plan_Pago_Deshabilita AS T
    ) AS T1");
        }  
        /// <summary>
        /// Each entry links one Promocion_En_Grupo key with one PromocionFinanciera key. The two
        /// keys go into ID_Promocion_En_Grupo and ID_Promocion_Financiera in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView249()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Promocion_En_Grupo_Promo_Financiera_Deshabilita", @"
    SELECT VALUE -- Constructing Promocion_En_Grupo_Promo_Financiera_Deshabilita
        [MileLioModel.Store.Promocion_En_Grupo_Promo_Financiera_Deshabilita](T1.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.ID_Promocion_En_Grupo], T1.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.ID_Promocion_Financiera])
    FROM (
        SELECT 
            Key(T.Promocion_En_Grupo).IDPromocionEnGrupo AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.ID_Promocion_En_Grupo], 
            Key(T.PromocionFinanciera).IDPromocionFinanciera AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.ID_Promocion_Financiera], 
            True AS _from0
        FROM MileLioEntities.Promocion_En_Grupo_Promo_Financiera_Deshabilita AS T
    ) AS T1");
        }  
        /// <summary>
        /// Both ends are Promocion_En_Grupo entities. Role Promocion_En_Grupo1 fills
        /// ID_Promocion_En_Grupo, and role Promocion_En_Grupo fills
        /// ID_Promocion_En_Grupo_Deshabilita. For example, an entry with Promocion_En_Grupo1 = 4
        /// and Promocion_En_Grupo = 11 becomes the row (4, 11), so the direction of each link rests
        /// entirely on these two role names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView250()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Promocion_En_Grupo_Promocion_Deshabilita", @"
    SELECT VALUE -- Constructing Promocion_En_Grupo_Promocion_Deshabilita
        [MileLioModel.Store.Promocion_En_Grupo_Promocion_Deshabilita](T1.[Promocion_En_Grupo_Promocion_Deshabilita.ID_Promocion_En_Grupo], T1.[Promocion_En_Grupo_Promocion_Deshabilita.ID_Promocion_En_Grupo_Deshabilita])
    FROM (
        SELECT 
            Key(T.Promocion_En_Grupo1).IDPromocionEnGrupo AS [Promocion_En_Grupo_Promocion_Deshabilita.ID_Promocion_En_Grupo], 
            Key(T.Promocion_En_Grupo).IDPromocionEnGrupo AS [Promocion_En_Grupo_Promocion_Deshabilita.ID_Promocion_En_Grupo_Deshabilita], 
            True AS _from0
        FROM MileLioEntities.Promocion_En_Grupo_Promocion_Deshabilita AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Promociones_Grupo end key IDPromocionesGrupo is aliased to ID_Promociones_Grupo and
        /// passed before the Sucursal key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Promociones_Grupo_Sucursal", @"
    SELECT VALUE -- Constructing Promociones_Grupo_Sucursal
        [MileLioModel.Store.Promociones_Grupo_Sucursal](T1.[Promociones_Grupo_Sucursal.ID_Promociones_Grupo], T1.[Promociones_Grupo_Sucursal.ID_Sucursal])
    FROM (
        SELECT 
            Key(T.Promociones_Grupo).IDPromocionesGrupo AS [Promociones_Grupo_Sucursal.ID_Promociones_Grupo], 
            Key(T.Sucursal).IDSucursal AS [Promociones_Grupo_Sucursal.ID_Sucursal], 
            True AS _from0
        FROM MileLioEntities.Promociones_Grupo_Sucursal AS T
    ) AS T1");
        }  
        /// <summary>
        /// The Rol key goes to a column spelled ID_ROL. Rol also appears in GetView237 and
        /// GetView253, each time as one end of its own link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Consulta_SQL_Permiso", @"
    SELECT VALUE -- Constructing Consulta_SQL_Permiso
        [MileLioModel.Store.Consulta_SQL_Permiso](T1.[Consulta_SQL_Permiso.ID_Consulta_SQL], T1.[Consulta_SQL_Permiso.ID_ROL])
    FROM (
        SELECT 
            Key(T.ConsultaSQL).IDConsultaSQL AS [Consulta_SQL_Permiso.ID_Consulta_SQL], 
            Key(T.Rol).IDRol AS [Consulta_SQL_Permiso.ID_ROL], 
            True AS _from0
        FROM MileLioEntities.Consulta_SQL_Permiso AS T
    ) AS T1");
        }  
        /// <summary>
        /// The TipoDocumento role's key IDTipoDocumento fills ID_Tipo_Documento and the Rol key
        /// fills ID_ROL, mirroring the shape of GetView252.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioModelStoreContainer.Tipo_Documento_Permiso", @"
    SELECT VALUE -- Constructing Tipo_Documento_Permiso
        [MileLioModel.Store.Tipo_Documento_Permiso](T1.[Tipo_Documento_Permiso.ID_Tipo_Documento], T1.[Tipo_Documento_Permiso.ID_ROL])
    FROM (
        SELECT 
            Key(T.TipoDocumento).IDTipoDocumento AS [Tipo_Documento_Permiso.ID_Tipo_Documento], 
            Key(T.Rol).IDRol AS [Tipo_Documento_Permiso.ID_ROL], 
            True AS _from0
        FROM MileLioEntities.Tipo_Documento_Permiso AS T
    ) AS T1");
        }  
        /// <summary>
        /// Unlike every method above, this pair is keyed on the conceptual entity set
        /// MileLioEntities.AdelantoSueldoSet, and its FROM reads the store table. This makes it the
        /// query view that states how AdelantoSueldo entities are built from Adelanto_Sueldo rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            // The inner SELECT renames each of the 18 store columns to an AdelantoSueldo_ alias,
            // for example ID_Adelanto_Sueldo to AdelantoSueldo_IDAdelantoSueldo and Row_Version to
            // AdelantoSueldo_RowVersion. The constructor then takes those aliases positionally, in
            // the entity's property order. There is no WHERE and only one type is built, so every
            // Adelanto_Sueldo row becomes exactly one AdelantoSueldo. A new property must be added
            // to both lists at the matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>(
              "MileLioEntities.AdelantoSueldoSet", @"
    SELECT VALUE -- Constructing AdelantoSueldoSet
        [MileLioModel.AdelantoSueldo](T1.AdelantoSueldo_IDAdelantoSueldo, T1.AdelantoSueldo_Descripcion, T1.AdelantoSueldo_Fecha, T1.AdelantoSueldo_Monto, T1.AdelantoSueldo_Pago, T1.AdelantoSueldo_IDUsuario, T1.AdelantoSueldo_IDSucursalEmision, T1.AdelantoSueldo_UsrCreacion, T1.AdelantoSueldo_FechaCreacion, T1.AdelantoSueldo_UsrModificacion, T1.AdelantoSueldo_FechaModificacion, T1.AdelantoSueldo_Dato1, T1.AdelantoSueldo_Dato2, T1.AdelantoSueldo_Dato3, T1.AdelantoSueldo_Dato4, T1.AdelantoSueldo_Dato5, T1.AdelantoSueldo_Dato6, T1.AdelantoSueldo_RowVersion)
    FROM (
        SELECT 
            T.ID_Adelanto_Sueldo AS AdelantoSueldo_IDAdelantoSueldo, 
            T.Descripcion AS AdelantoSueldo_Descripcion, 
            T.Fecha AS AdelantoSueldo_Fecha, 
            T.Monto AS AdelantoSueldo_Monto, 
            T.Pago AS AdelantoSueldo_Pago, 
            T.ID_Usuario AS AdelantoSueldo_IDUsuario, 
            T.ID_Sucursal_Emision AS AdelantoSueldo_IDSucursalEmision, 
            T.Usr_Creacion AS AdelantoSueldo_UsrCreacion, 
            T.Fecha_Creacion AS AdelantoSueldo_FechaCreacion, 
            T.Usr_Modificacion AS AdelantoSueldo_UsrModificacion, 
            T.Fecha_Modificacion AS AdelantoSueldo_FechaModificacion, 
            T.Dato1 AS AdelantoSueldo_Dato1, 
            T.Dato2 AS AdelantoSueldo_Dato2, 
            T.Dato3 AS AdelantoSueldo_Dato3, 
            T.Dato4 AS AdelantoSueldo_Dato4, 
            T.Dato5 AS AdelantoSueldo_Dato5, 
            T.Dato6 AS AdelantoSueldo_Dato6, 
            T.Row_Version AS AdelantoSueldo_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Adelanto_Sueldo AS T
    ) AS T1");
        }  
    }
}
