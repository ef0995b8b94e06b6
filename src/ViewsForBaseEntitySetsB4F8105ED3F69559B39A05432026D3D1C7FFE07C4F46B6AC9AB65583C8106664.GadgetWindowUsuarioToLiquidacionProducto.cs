/*
 * Supplies Entity Framework with precomputed query views. Each private method returns one entity
 * set name in the MileLioEntities container, paired with Entity SQL that reads one table of
 * MileLioModelStoreContainer. The inner SELECT renames that table's columns, and the outer SELECT
 * VALUE passes the renamed columns by position into a MileLioModel type constructor. The methods
 * share no state and call nothing, so any of them can run alone and in any order. Every view here
 * is a one-table projection with no filter or join, so each entity row corresponds to exactly one
 * table row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Utility class for populating Entity Framework mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the qualified entity set name, then the Entity SQL
        /// text that builds that set's entities from a store table. GetViewAt calls the methods in
        /// ascending order of their numeric suffix, so a suffix must stay unique and a renamed
        /// method must be renamed there too.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // The inner SELECT renames each store column to an alias prefixed with the type name,
            // and the outer query reads those aliases back through T1. The constructor takes its
            // arguments by position, so their order must follow the property order of
            // GadgetWindowUsuario, for example the key first and RowVersion eleventh, while the
            // order of the inner columns does not matter. The constant True AS _from0 column is
            // produced but the constructor never reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.GadgetWindowUsuarioSet", 
@"
    SELECT VALUE -- Constructing GadgetWindowUsuarioSet
        [MileLioModel.GadgetWindowUsuario](T1.GadgetWindowUsuario_IDGadgetWindowUsuario, T1.GadgetWindowUsuario_Nombre, T1.GadgetWindowUsuario_Numero, T1.GadgetWindowUsuario_Layout, T1.GadgetWindowUsuario_IDUsuario, T1.GadgetWindowUsuario_IDImagenMenu, T1.GadgetWindowUsuario_UsrCreacion, T1.GadgetWindowUsuario_FechaCreacion, T1.GadgetWindowUsuario_UsrModificacion, T1.GadgetWindowUsuario_FechaModificacion, T1.GadgetWindowUsuario_RowVersion)
    FROM (
        SELECT 
            T.ID_Gadget_Window_Usuario AS GadgetWindowUsuario_IDGadgetWindowUsuario, 
            T.Nombre AS GadgetWindowUsuario_Nombre, 
            T.Numero AS GadgetWindowUsuario_Numero, 
            T.Layout AS GadgetWindowUsuario_Layout, 
            T.ID_Usuario AS GadgetWindowUsuario_IDUsuario, 
            T.ID_Imagen_Menu AS GadgetWindowUsuario_IDImagenMenu, 
            T.Usr_Creacion AS GadgetWindowUsuario_UsrCreacion, 
            T.Fecha_Creacion AS GadgetWindowUsuario_FechaCreacion, 
            T.Usr_Modificacion AS GadgetWindowUsuario_UsrModificacion, 
            T.Fecha_Modificacion AS GadgetWindowUsuario_FechaModificacion, 
            T.Row_Version AS GadgetWindowUsuario_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Gadget_Window_Usuario AS T
    ) AS T1");
        }
        /// <summary>
        /// Same shape as GetView310 for a different set; renaming an alias here means changing both
        /// the inner AS name and its T1 reference, or the outer query names an alias that does not
        /// exist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // GrupoComercial takes fourteen constructor arguments: key, Nombre, Descripcion, the
            // four creation and modification columns, Dato1 to Dato6 and then RowVersion, and each
            // must keep that position in the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.GrupoComercialSet", 
@"
    SELECT VALUE -- Constructing GrupoComercialSet
        [MileLioModel.GrupoComercial](T1.GrupoComercial_IDGrupoComercial, T1.GrupoComercial_Nombre, T1.GrupoComercial_Descripcion, T1.GrupoComercial_UsrCreacion, T1.GrupoComercial_FechaCreacion, T1.GrupoComercial_UsrModificacion, T1.GrupoComercial_FechaModificacion, T1.GrupoComercial_Dato1, T1.GrupoComercial_Dato2, T1.GrupoComercial_Dato3, T1.GrupoComercial_Dato4, T1.GrupoComercial_Dato5, T1.GrupoComercial_Dato6, T1.GrupoComercial_RowVersion)
    FROM (
        SELECT 
            T.ID_Grupo_Comercial AS GrupoComercial_IDGrupoComercial, 
            T.Nombre AS GrupoComercial_Nombre, 
            T.Descripcion AS GrupoComercial_Descripcion, 
            T.Usr_Creacion AS GrupoComercial_UsrCreacion, 
            T.Fecha_Creacion AS GrupoComercial_FechaCreacion, 
            T.Usr_Modificacion AS GrupoComercial_UsrModificacion, 
            T.Fecha_Modificacion AS GrupoComercial_FechaModificacion, 
            T.Dato1 AS GrupoComercial_Dato1, 
            T.Dato2 AS GrupoComercial_Dato2, 
            T.Dato3 AS GrupoComercial_Dato3, 
            T.Dato4 AS GrupoComercial_Dato4, 
            T.Dato5 AS GrupoComercial_Dato5, 
            T.Dato6 AS GrupoComercial_Dato6, 
            T.Row_Version AS GrupoComercial_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Grupo_Comercial AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a set whose entity type and table share the name GrupoSucursales, keyed by the
        /// ID_Grupo_Sucursales column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // Unlike GrupoComercial there is no Descripcion column, so the constructor takes
            // thirteen arguments: key, Nombre, the four creation and modification columns, six
            // Dato columns and RowVersion; adding a column means inserting it at the matching
            // position in the argument list and in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.GrupoSucursalesSet", 
@"
    SELECT VALUE -- Constructing GrupoSucursalesSet
        [MileLioModel.GrupoSucursales](T1.GrupoSucursales_IDGrupoSucursales, T1.GrupoSucursales_Nombre, T1.GrupoSucursales_UsrCreacion, T1.GrupoSucursales_FechaCreacion, T1.GrupoSucursales_UsrModificacion, T1.GrupoSucursales_FechaModificacion, T1.GrupoSucursales_Dato1, T1.GrupoSucursales_Dato2, T1.GrupoSucursales_Dato3, T1.GrupoSucursales_Dato4, T1.GrupoSucursales_Dato5, T1.GrupoSucursales_Dato6, T1.GrupoSucursales_RowVersion)
    FROM (
        SELECT 
            T.ID_Grupo_Sucursales AS GrupoSucursales_IDGrupoSucursales, 
            T.Nombre AS GrupoSucursales_Nombre, 
            T.Usr_Creacion AS GrupoSucursales_UsrCreacion, 
            T.Fecha_Creacion AS GrupoSucursales_FechaCreacion, 
            T.Usr_Modificacion AS GrupoSucursales_UsrModificacion, 
            T.Fecha_Modificacion AS GrupoSucursales_FechaModificacion, 
            T.Dato1 AS GrupoSucursales_Dato1, 
            T.Dato2 AS GrupoSucursales_Dato2, 
            T.Dato3 AS GrupoSucursales_Dato3, 
            T.Dato4 AS GrupoSucursales_Dato4, 
            T.Dato5 AS GrupoSucursales_Dato5, 
            T.Dato6 AS GrupoSucursales_Dato6, 
            T.Row_Version AS GrupoSucursales_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Grupo_Sucursales AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ImagenSet from the Imagen table; several property names differ from their column
        /// names here, so the alias, not the column name, is what ties a column to a property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // The column Imagen, which shares its name with the table and type, is exposed as
            // property Img, and Formato as tFormato; ACTIVE_FOR_REPLICATION follows RowVersion as
            // the eighteenth and last argument, so reordering the list would hand those values to
            // the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ImagenSet", 
@"
    SELECT VALUE -- Constructing ImagenSet
        [MileLioModel.Imagen](T1.Imagen_IDImagen, T1.Imagen_Nombre, T1.Imagen_Descripcion, T1.Imagen_Img, T1.Imagen_tFormato, T1.Imagen_Thumbnail, T1.Imagen_UsrCreacion, T1.Imagen_FechaCreacion, T1.Imagen_UsrModificacion, T1.Imagen_FechaModificacion, T1.Imagen_Dato1, T1.Imagen_Dato2, T1.Imagen_Dato3, T1.Imagen_Dato4, T1.Imagen_Dato5, T1.Imagen_Dato6, T1.Imagen_RowVersion, T1.Imagen_ActiveForReplication)
    FROM (
        SELECT 
            T.ID_Imagen AS Imagen_IDImagen, 
            T.Nombre AS Imagen_Nombre, 
            T.Descripcion AS Imagen_Descripcion, 
            T.Imagen AS Imagen_Img, 
            T.Formato AS Imagen_tFormato, 
            T.Thumbnail AS Imagen_Thumbnail, 
            T.Usr_Creacion AS Imagen_UsrCreacion, 
            T.Fecha_Creacion AS Imagen_FechaCreacion, 
            T.Usr_Modificacion AS Imagen_UsrModificacion, 
            T.Fecha_Modificacion AS Imagen_FechaModificacion, 
            T.Dato1 AS Imagen_Dato1, 
            T.Dato2 AS Imagen_Dato2, 
            T.Dato3 AS Imagen_Dato3, 
            T.Dato4 AS Imagen_Dato4, 
            T.Dato5 AS Imagen_Dato5, 
            T.Dato6 AS Imagen_Dato6, 
            T.Row_Version AS Imagen_RowVersion, 
            T.ACTIVE_FOR_REPLICATION AS Imagen_ActiveForReplication, 
            True AS _from0
        FROM MileLioModelStoreContainer.Imagen AS T
    ) AS T1");
        }
        /// <summary>
        /// The set and type are named FormularioNumerador, but the rows come from the Impresora
        /// table and the key property is IDImpresora, so looking for a table named after the type
        /// will not find it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // Eighteen arguments: key, UltimaSerieImpresa, UltimoNumeroImpreso, Nombre,
            // IDSucursal, the four creation and modification columns, six Dato columns,
            // RowVersion, and then InternoSistema and NroUnicoEmpresa after RowVersion.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.FormularioNumeradorSet", 
@"
    SELECT VALUE -- Constructing FormularioNumeradorSet
        [MileLioModel.FormularioNumerador](T1.FormularioNumerador_IDImpresora, T1.FormularioNumerador_UltimaSerieImpresa, T1.FormularioNumerador_UltimoNumeroImpreso, T1.FormularioNumerador_Nombre, T1.FormularioNumerador_IDSucursal, T1.FormularioNumerador_UsrCreacion, T1.FormularioNumerador_FechaCreacion, T1.FormularioNumerador_UsrModificacion, T1.FormularioNumerador_FechaModificacion, T1.FormularioNumerador_Dato1, T1.FormularioNumerador_Dato2, T1.FormularioNumerador_Dato3, T1.FormularioNumerador_Dato4, T1.FormularioNumerador_Dato5, T1.FormularioNumerador_Dato6, T1.FormularioNumerador_RowVersion, T1.FormularioNumerador_InternoSistema, T1.FormularioNumerador_NroUnicoEmpresa)
    FROM (
        SELECT 
            T.ID_Impresora AS FormularioNumerador_IDImpresora, 
            T.Ultima_Serie_Impresa AS FormularioNumerador_UltimaSerieImpresa, 
            T.Ultimo_Numero_Impreso AS FormularioNumerador_UltimoNumeroImpreso, 
            T.Nombre AS FormularioNumerador_Nombre, 
            T.ID_Sucursal AS FormularioNumerador_IDSucursal, 
            T.Usr_Creacion AS FormularioNumerador_UsrCreacion, 
            T.Fecha_Creacion AS FormularioNumerador_FechaCreacion, 
            T.Usr_Modificacion AS FormularioNumerador_UsrModificacion, 
            T.Fecha_Modificacion AS FormularioNumerador_FechaModificacion, 
            T.Dato1 AS FormularioNumerador_Dato1, 
            T.Dato2 AS FormularioNumerador_Dato2, 
            T.Dato3 AS FormularioNumerador_Dato3, 
            T.Dato4 AS FormularioNumerador_Dato4, 
            T.Dato5 AS FormularioNumerador_Dato5, 
            T.Dato6 AS FormularioNumerador_Dato6, 
            T.Row_Version AS FormularioNumerador_RowVersion, 
            T.Interno_Sistema AS FormularioNumerador_InternoSistema, 
            T.Nro_Unico_Empresa AS FormularioNumerador_NroUnicoEmpresa, 
            True AS _from0
        FROM MileLioModelStoreContainer.Impresora AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Impuesto table one to one onto the Impuesto type, keyed by ID_Impuesto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // Borrado is read as an ordinary column and passed as the last argument; the view has
            // no WHERE clause, so rows are returned whatever Borrado holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ImpuestoSet", 
@"
    SELECT VALUE -- Constructing ImpuestoSet
        [MileLioModel.Impuesto](T1.Impuesto_IDImpuesto, T1.Impuesto_Codigo, T1.Impuesto_Nombre, T1.Impuesto_Tasa, T1.Impuesto_Tipo, T1.Impuesto_IDImpuestoImplementacion, T1.Impuesto_UsrCreacion, T1.Impuesto_FechaCreacion, T1.Impuesto_UsrModificacion, T1.Impuesto_FechaModificacion, T1.Impuesto_Dato1, T1.Impuesto_Dato2, T1.Impuesto_Dato3, T1.Impuesto_Dato4, T1.Impuesto_Dato5, T1.Impuesto_Dato6, T1.Impuesto_RowVersion, T1.Impuesto_Borrado)
    FROM (
        SELECT 
            T.ID_Impuesto AS Impuesto_IDImpuesto, 
            T.Codigo AS Impuesto_Codigo, 
            T.Nombre AS Impuesto_Nombre, 
            T.Tasa AS Impuesto_Tasa, 
            T.Tipo AS Impuesto_Tipo, 
            T.ID_Impuesto_Implementacion AS Impuesto_IDImpuestoImplementacion, 
            T.Usr_Creacion AS Impuesto_UsrCreacion, 
            T.Fecha_Creacion AS Impuesto_FechaCreacion, 
            T.Usr_Modificacion AS Impuesto_UsrModificacion, 
            T.Fecha_Modificacion AS Impuesto_FechaModificacion, 
            T.Dato1 AS Impuesto_Dato1, 
            T.Dato2 AS Impuesto_Dato2, 
            T.Dato3 AS Impuesto_Dato3, 
            T.Dato4 AS Impuesto_Dato4, 
            T.Dato5 AS Impuesto_Dato5, 
            T.Dato6 AS Impuesto_Dato6, 
            T.Row_Version AS Impuesto_RowVersion, 
            T.Borrado AS Impuesto_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Impuesto AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Indice table, whose key column is spelled ID_INDICE in capitals while the
        /// property is IDIndice.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // Fourteen arguments in the same layout as GrupoComercial: key, Nombre, Descripcion,
            // the four creation and modification columns, six Dato columns and RowVersion.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.IndiceSet", 
@"
    SELECT VALUE -- Constructing IndiceSet
        [MileLioModel.Indice](T1.Indice_IDIndice, T1.Indice_Nombre, T1.Indice_Descripcion, T1.Indice_UsrCreacion, T1.Indice_FechaCreacion, T1.Indice_UsrModificacion, T1.Indice_FechaModificacion, T1.Indice_Dato1, T1.Indice_Dato2, T1.Indice_Dato3, T1.Indice_Dato4, T1.Indice_Dato5, T1.Indice_Dato6, T1.Indice_RowVersion)
    FROM (
        SELECT 
            T.ID_INDICE AS Indice_IDIndice, 
            T.Nombre AS Indice_Nombre, 
            T.Descripcion AS Indice_Descripcion, 
            T.Usr_Creacion AS Indice_UsrCreacion, 
            T.Fecha_Creacion AS Indice_FechaCreacion, 
            T.Usr_Modificacion AS Indice_UsrModificacion, 
            T.Fecha_Modificacion AS Indice_FechaModificacion, 
            T.Dato1 AS Indice_Dato1, 
            T.Dato2 AS Indice_Dato2, 
            T.Dato3 AS Indice_Dato3, 
            T.Dato4 AS Indice_Dato4, 
            T.Dato5 AS Indice_Dato5, 
            T.Dato6 AS Indice_Dato6, 
            T.Row_Version AS Indice_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Indice AS T
    ) AS T1");
        }
        /// <summary>
        /// IndiceValor rows come from Indice_Valor; its ID_INDICE column has the same capitalised
        /// spelling as the key column in GetView316 and is mapped here to IDIndice.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Sixteen arguments: key, IDIndice, Valor, IDEmpresa, FechaMes, the four creation and
            // modification columns, six Dato columns and RowVersion; IDIndice is passed as a plain
            // value and the view does not join to Indice.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.IndiceValorSet", 
@"
    SELECT VALUE -- Constructing IndiceValorSet
        [MileLioModel.IndiceValor](T1.IndiceValor_IDIndiceValor, T1.IndiceValor_IDIndice, T1.IndiceValor_Valor, T1.IndiceValor_IDEmpresa, T1.IndiceValor_FechaMes, T1.IndiceValor_UsrCreacion, T1.IndiceValor_FechaCreacion, T1.IndiceValor_UsrModificacion, T1.IndiceValor_FechaModificacion, T1.IndiceValor_Dato1, T1.IndiceValor_Dato2, T1.IndiceValor_Dato3, T1.IndiceValor_Dato4, T1.IndiceValor_Dato5, T1.IndiceValor_Dato6, T1.IndiceValor_RowVersion)
    FROM (
        SELECT 
            T.ID_Indice_Valor AS IndiceValor_IDIndiceValor, 
            T.ID_INDICE AS IndiceValor_IDIndice, 
            T.Valor AS IndiceValor_Valor, 
            T.ID_Empresa AS IndiceValor_IDEmpresa, 
            T.Fecha_Mes AS IndiceValor_FechaMes, 
            T.Usr_Creacion AS IndiceValor_UsrCreacion, 
            T.Fecha_Creacion AS IndiceValor_FechaCreacion, 
            T.Usr_Modificacion AS IndiceValor_UsrModificacion, 
            T.Fecha_Modificacion AS IndiceValor_FechaModificacion, 
            T.Dato1 AS IndiceValor_Dato1, 
            T.Dato2 AS IndiceValor_Dato2, 
            T.Dato3 AS IndiceValor_Dato3, 
            T.Dato4 AS IndiceValor_Dato4, 
            T.Dato5 AS IndiceValor_Dato5, 
            T.Dato6 AS IndiceValor_Dato6, 
            T.Row_Version AS IndiceValor_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Indice_Valor AS T
    ) AS T1");
        }
        /// <summary>
        /// Inventario column names are not uniform: fecha_Inicio and fecha_Fin start in lower case,
        /// and ID_Usr_Responsable becomes IDUsuarioResponsable, so the alias list is the place to
        /// check when a column is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Estado is exposed as tEstado, and Filtros follows RowVersion as the twentieth and
            // last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.InventarioSet", 
@"
    SELECT VALUE -- Constructing InventarioSet
        [MileLioModel.Inventario](T1.Inventario_IDInventario, T1.Inventario_tEstado, T1.Inventario_FechaInicio, T1.Inventario_FechaFin, T1.Inventario_IDUsuarioResponsable, T1.Inventario_IDUnidadGestion, T1.Inventario_IDDeposito, T1.Inventario_IDDepositoUbicacion, T1.Inventario_UsrCreacion, T1.Inventario_FechaCreacion, T1.Inventario_UsrModificacion, T1.Inventario_FechaModificacion, T1.Inventario_Dato1, T1.Inventario_Dato2, T1.Inventario_Dato3, T1.Inventario_Dato4, T1.Inventario_Dato5, T1.Inventario_Dato6, T1.Inventario_RowVersion, T1.Inventario_Filtros)
    FROM (
        SELECT 
            T.ID_Inventario AS Inventario_IDInventario, 
            T.Estado AS Inventario_tEstado, 
            T.fecha_Inicio AS Inventario_FechaInicio, 
            T.fecha_Fin AS Inventario_FechaFin, 
            T.ID_Usr_Responsable AS Inventario_IDUsuarioResponsable, 
            T.ID_Unidad_Gestion AS Inventario_IDUnidadGestion, 
            T.ID_Deposito AS Inventario_IDDeposito, 
            T.ID_Deposito_Ubicacion AS Inventario_IDDepositoUbicacion, 
            T.Usr_Creacion AS Inventario_UsrCreacion, 
            T.Fecha_Creacion AS Inventario_FechaCreacion, 
            T.Usr_Modificacion AS Inventario_UsrModificacion, 
            T.Fecha_Modificacion AS Inventario_FechaModificacion, 
            T.Dato1 AS Inventario_Dato1, 
            T.Dato2 AS Inventario_Dato2, 
            T.Dato3 AS Inventario_Dato3, 
            T.Dato4 AS Inventario_Dato4, 
            T.Dato5 AS Inventario_Dato5, 
            T.Dato6 AS Inventario_Dato6, 
            T.Row_Version AS Inventario_RowVersion, 
            T.Filtros AS Inventario_Filtros, 
            True AS _from0
        FROM MileLioModelStoreContainer.Inventario AS T
    ) AS T1");
        }
        /// <summary>
        /// InventarioSKU rows come from Inventario_SKU, where ID_SKU_empresa keeps its lower-case
        /// part in the property name IDSKUempresa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // Seventeen arguments, with CantidadesSectores placed after RowVersion;
            // CantidadContada and CantidadTeorica are read side by side, and the view computes
            // nothing from them.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.InventarioSKUSet", 
@"
    SELECT VALUE -- Constructing InventarioSKUSet
        [MileLioModel.InventarioSKU](T1.InventarioSKU_IDInventarioSKU, T1.InventarioSKU_CantidadContada, T1.InventarioSKU_CantidadTeorica, T1.InventarioSKU_IDInventario, T1.InventarioSKU_IDSKUempresa, T1.InventarioSKU_UsrCreacion, T1.InventarioSKU_FechaCreacion, T1.InventarioSKU_UsrModificacion, T1.InventarioSKU_FechaModificacion, T1.InventarioSKU_Dato1, T1.InventarioSKU_Dato2, T1.InventarioSKU_Dato3, T1.InventarioSKU_Dato4, T1.InventarioSKU_Dato5, T1.InventarioSKU_Dato6, T1.InventarioSKU_RowVersion, T1.InventarioSKU_CantidadesSectores)
    FROM (
        SELECT 
            T.ID_Inventario_SKU AS InventarioSKU_IDInventarioSKU, 
            T.Cantidad_Contada AS InventarioSKU_CantidadContada, 
            T.Cantidad_Teorica AS InventarioSKU_CantidadTeorica, 
            T.ID_Inventario AS InventarioSKU_IDInventario, 
            T.ID_SKU_empresa AS InventarioSKU_IDSKUempresa, 
            T.Usr_Creacion AS InventarioSKU_UsrCreacion, 
            T.Fecha_Creacion AS InventarioSKU_FechaCreacion, 
            T.Usr_Modificacion AS InventarioSKU_UsrModificacion, 
            T.Fecha_Modificacion AS InventarioSKU_FechaModificacion, 
            T.Dato1 AS InventarioSKU_Dato1, 
            T.Dato2 AS InventarioSKU_Dato2, 
            T.Dato3 AS InventarioSKU_Dato3, 
            T.Dato4 AS InventarioSKU_Dato4, 
            T.Dato5 AS InventarioSKU_Dato5, 
            T.Dato6 AS InventarioSKU_Dato6, 
            T.Row_Version AS InventarioSKU_RowVersion, 
            T.Cantidades_Sectores AS InventarioSKU_CantidadesSectores, 
            True AS _from0
        FROM MileLioModelStoreContainer.Inventario_SKU AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike the other methods, this view is assembled from many string fragments in a
        /// StringBuilder before it is paired with its set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // 2099 is only the initial capacity; if the appended text were longer the builder
            // would grow, so the number places no limit on the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2099);
            // The fragments split identifiers and keywords at arbitrary points, for example
            // InventarioSKU and UnidadFisica_IDUnidadFisica across two appends, so the text is
            // correct only as the whole concatenation in this order; editing one fragment means
            // checking the joined result.
            builder.Append(@"
    SELECT VALUE -- Constructing InventarioSKUUnidadFisicaSet
        [MileLio");
            // The constructor list spans these appends and takes seventeen arguments in property
            // order: IDUnidadFisica, IDInventarioSKU, Teorica, Contada, Stockteorico,
            // Stockcontado, the four creation and modification columns, six Dato columns and
            // RowVersion.
            builder.Append(@"Model.InventarioSKUUnidadFisica](T1.InventarioSKUUnidadFisica_IDUnidadFisica, T1");
            builder.Append(@".InventarioSKUUnidadFisica_IDInventarioSKU, T1.InventarioSKUUnidadFisica_Teorica");
            builder.Append(@", T1.InventarioSKUUnidadFisica_Contada, T1.InventarioSKUUnidadFisica_Stockteoric");
            builder.Append(@"o, T1.InventarioSKUUnidadFisica_Stockcontado, T1.InventarioSKUUnidadFisica_UsrCr");
            builder.Append(@"eacion, T1.InventarioSKUUnidadFisica_FechaCreacion, T1.InventarioSKUUnidadFisica");
            builder.Append(@"_UsrModificacion, T1.InventarioSKUUnidadFisica_FechaModificacion, T1.InventarioS");
            builder.Append(@"KUUnidadFisica_Dato1, T1.InventarioSKUUnidadFisica_Dato2, T1.InventarioSKUUnidad");
            builder.Append(@"Fisica_Dato3, T1.InventarioSKUUnidadFisica_Dato4, T1.InventarioSKUUnidadFisica_D");
            builder.Append(@"ato5, T1.InventarioSKUUnidadFisica_Dato6, T1.InventarioSKUUnidadFisica_RowVersio");
            // The closing parenthesis of the constructor and the start of the inner FROM share
            // this fragment; the line breaks and indentation inside the verbatim strings become
            // part of the query text.
            builder.Append(@"n)
    FROM (
        SELECT 
            T.ID_Unidad_Fisica AS InventarioSKU");
            // The inner SELECT follows the same alias scheme as the other views, with the type
            // name as prefix, even though each alias is cut across appends.
            builder.Append(@"UnidadFisica_IDUnidadFisica, 
            T.ID_Inventario_SKU AS InventarioSKUU");
            builder.Append(@"nidadFisica_IDInventarioSKU, 
            T.Teorica AS InventarioSKUUnidadFisic");
            builder.Append(@"a_Teorica, 
            T.Contada AS InventarioSKUUnidadFisica_Contada, 
     ");
            // Stock_teorico and Stock_contado lose their underscore and become the aliases
            // Stockteorico and Stockcontado.
            builder.Append(@"       T.Stock_teorico AS InventarioSKUUnidadFisica_Stockteorico, 
            ");
            builder.Append(@"T.Stock_contado AS InventarioSKUUnidadFisica_Stockcontado, 
            T.Usr_C");
            builder.Append(@"reacion AS InventarioSKUUnidadFisica_UsrCreacion, 
            T.Fecha_Creacion");
            builder.Append(@" AS InventarioSKUUnidadFisica_FechaCreacion, 
            T.Usr_Modificacion AS");
            builder.Append(@" InventarioSKUUnidadFisica_UsrModificacion, 
            T.Fecha_Modificacion A");
            builder.Append(@"S InventarioSKUUnidadFisica_FechaModificacion, 
            T.Dato1 AS Inventar");
            builder.Append(@"ioSKUUnidadFisica_Dato1, 
            T.Dato2 AS InventarioSKUUnidadFisica_Dato");
            builder.Append(@"2, 
            T.Dato3 AS InventarioSKUUnidadFisica_Dato3, 
            T.Dat");
            builder.Append(@"o4 AS InventarioSKUUnidadFisica_Dato4, 
            T.Dato5 AS InventarioSKUUni");
            builder.Append(@"dadFisica_Dato5, 
            T.Dato6 AS InventarioSKUUnidadFisica_Dato6, 
   ");
            // Tr and ue across these two appends form the True literal of the constant _from0
            // column, which the constructor does not read.
            builder.Append(@"         T.Row_Version AS InventarioSKUUnidadFisica_RowVersion, 
            Tr");
            builder.Append(@"ue AS _from0
        FROM MileLioModelStoreContainer.Inventario_SKU_Unidad_Fisic");
            // The source table is Inventario_SKU_Unidad_Fisica, its name split across this
            // fragment and the previous one.
            builder.Append(@"a AS T
    ) AS T1");
            // ToString joins all fragments once, and the set name stays a single literal, unlike
            // the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.InventarioSKUUnidadFisicaSet", builder.ToString());
        }
        /// <summary>
        /// Maps the Liquidacion table, keyed by ID_Liquidacion, onto the Liquidacion type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // Eighteen arguments: key, Nombre, Descripcion, FechaComienzo, FechaFin, IDEmpresa,
            // IDLiquidacionAnterior, the four creation and modification columns, six Dato columns
            // and RowVersion; IDLiquidacionAnterior is read as a plain column with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.LiquidacionSet", 
@"
    SELECT VALUE -- Constructing LiquidacionSet
        [MileLioModel.Liquidacion](T1.Liquidacion_IDLiquidacion, T1.Liquidacion_Nombre, T1.Liquidacion_Descripcion, T1.Liquidacion_FechaComienzo, T1.Liquidacion_FechaFin, T1.Liquidacion_IDEmpresa, T1.Liquidacion_IDLiquidacionAnterior, T1.Liquidacion_UsrCreacion, T1.Liquidacion_FechaCreacion, T1.Liquidacion_UsrModificacion, T1.Liquidacion_FechaModificacion, T1.Liquidacion_Dato1, T1.Liquidacion_Dato2, T1.Liquidacion_Dato3, T1.Liquidacion_Dato4, T1.Liquidacion_Dato5, T1.Liquidacion_Dato6, T1.Liquidacion_RowVersion)
    FROM (
        SELECT 
            T.ID_Liquidacion AS Liquidacion_IDLiquidacion, 
            T.Nombre AS Liquidacion_Nombre, 
            T.Descripcion AS Liquidacion_Descripcion, 
            T.Fecha_Comienzo AS Liquidacion_FechaComienzo, 
            T.Fecha_Fin AS Liquidacion_FechaFin, 
            T.ID_Empresa AS Liquidacion_IDEmpresa, 
            T.ID_Liquidacion_Anterior AS Liquidacion_IDLiquidacionAnterior, 
            T.Usr_Creacion AS Liquidacion_UsrCreacion, 
            T.Fecha_Creacion AS Liquidacion_FechaCreacion, 
            T.Usr_Modificacion AS Liquidacion_UsrModificacion, 
            T.Fecha_Modificacion AS Liquidacion_FechaModificacion, 
            T.Dato1 AS Liquidacion_Dato1, 
            T.Dato2 AS Liquidacion_Dato2, 
            T.Dato3 AS Liquidacion_Dato3, 
            T.Dato4 AS Liquidacion_Dato4, 
            T.Dato5 AS Liquidacion_Dato5, 
            T.Dato6 AS Liquidacion_Dato6, 
            T.Row_Version AS Liquidacion_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Liquidacion AS T
    ) AS T1");
        }
        /// <summary>
        /// LiquidacionProducto rows come from Liquidacion_Producto, keyed by
        /// ID_Liquidacion_Producto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // Like GadgetWindowUsuario this type has no Dato columns, so the constructor takes
            // nine arguments: key, Presupuesto, IDProducto, IDLiquidacion, the four creation and
            // modification columns and RowVersion; IDProducto and IDLiquidacion are passed as
            // plain values.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.LiquidacionProductoSet", 
@"
    SELECT VALUE -- Constructing LiquidacionProductoSet
        [MileLioModel.LiquidacionProducto](T1.LiquidacionProducto_IDLiquidacionProducto, T1.LiquidacionProducto_Presupuesto, T1.LiquidacionProducto_IDProducto, T1.LiquidacionProducto_IDLiquidacion, T1.LiquidacionProducto_UsrCreacion, T1.LiquidacionProducto_FechaCreacion, T1.LiquidacionProducto_UsrModificacion, T1.LiquidacionProducto_FechaModificacion, T1.LiquidacionProducto_RowVersion)
    FROM (
        SELECT 
            T.ID_Liquidacion_Producto AS LiquidacionProducto_IDLiquidacionProducto, 
            T.Presupuesto AS LiquidacionProducto_Presupuesto, 
            T.ID_Producto AS LiquidacionProducto_IDProducto, 
            T.ID_Liquidacion AS LiquidacionProducto_IDLiquidacion, 
            T.Usr_Creacion AS LiquidacionProducto_UsrCreacion, 
            T.Fecha_Creacion AS LiquidacionProducto_FechaCreacion, 
            T.Usr_Modificacion AS LiquidacionProducto_UsrModificacion, 
            T.Fecha_Modificacion AS LiquidacionProducto_FechaModificacion, 
            T.Row_Version AS LiquidacionProducto_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Liquidacion_Producto AS T
    ) AS T1");
        }
    }
}
