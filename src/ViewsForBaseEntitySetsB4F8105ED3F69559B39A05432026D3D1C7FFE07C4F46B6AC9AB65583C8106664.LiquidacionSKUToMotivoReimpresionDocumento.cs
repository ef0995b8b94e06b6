/*
 * Supplies Entity Framework with ready-made mapping views. Each private method returns a pair
 * whose key is an entity set name in MileLioEntities and whose value is an Entity SQL query that
 * builds that set's entities from one store table. All twelve methods share one shape: an inner
 * SELECT reads one MileLioModelStoreContainer table and renames each column to an alias of the
 * form Type_Property. An outer SELECT VALUE then passes those aliases by position to the entity
 * type's constructor. The methods share no state, need no call order and build each pair from
 * constant strings; being private, they are reached only through other members of this partial
 * class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Views for the BaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 set of conceptual entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        /// <summary>
        /// Maps the Liquidacion_SKU table onto LiquidacionSKUSet, fifteen columns into fifteen
        /// constructor arguments. There is no WHERE clause, so every table row yields one entity
        /// and an empty table yields an empty set; none of the views below filter rows either.
        /// </summary>
        private KeyValuePair<string, string> GetView323()
        {
            // The constructor takes its arguments by position, not by name. The order of the T1
            // columns must match the property order of MileLioModel.LiquidacionSKU; swapping two
            // columns of the same type would silently fill the wrong properties.
            return new KeyValuePair<string, string>(@"MileLioEntities.LiquidacionSKUSet", @"
    SELECT VALUE -- Constructing LiquidacionSKUSet
        [MileLioModel.LiquidacionSKU](T1.LiquidacionSKU_IDLiquidacionSKU, T1.LiquidacionSKU_Precio, T1.LiquidacionSKU_IDLiquidacionProducto, T1.LiquidacionSKU_IDSKUEmpresa, T1.LiquidacionSKU_UsrCreacion, T1.LiquidacionSKU_FechaCreacion, T1.LiquidacionSKU_UsrModificacion, T1.LiquidacionSKU_FechaModificacion, T1.LiquidacionSKU_Dato1, T1.LiquidacionSKU_Dato2, T1.LiquidacionSKU_Dato3, T1.LiquidacionSKU_Dato4, T1.LiquidacionSKU_Dato5, T1.LiquidacionSKU_Dato6, T1.LiquidacionSKU_RowVersion)
    FROM (
        SELECT 
            T.ID_Liquidacion_SKU AS LiquidacionSKU_IDLiquidacionSKU, 
            T.Precio AS LiquidacionSKU_Precio, 
            T.ID_Liquidacion_Producto AS LiquidacionSKU_IDLiquidacionProducto, 
            T.ID_SKU_Empresa AS LiquidacionSKU_IDSKUEmpresa, 
            T.Usr_Creacion AS LiquidacionSKU_UsrCreacion, 
            T.Fecha_Creacion AS LiquidacionSKU_FechaCreacion, 
            T.Usr_Modificacion AS LiquidacionSKU_UsrModificacion, 
            T.Fecha_Modificacion AS LiquidacionSKU_FechaModificacion, 
            T.Dato1 AS LiquidacionSKU_Dato1, 
            T.Dato2 AS LiquidacionSKU_Dato2, 
            T.Dato3 AS LiquidacionSKU_Dato3, 
            T.Dato4 AS LiquidacionSKU_Dato4, 
            T.Dato5 AS LiquidacionSKU_Dato5, 
            T.Dato6 AS LiquidacionSKU_Dato6, 
            T.Row_Version AS LiquidacionSKU_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Liquidacion_SKU AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ListaPrecioSet from the Lista_Precio table, the widest view in this class at 27
        /// constructor arguments, so it is the easiest to misalign when a column is added or moved.
        /// </summary>
        private KeyValuePair<string, string> GetView324()
        {
            // Several aliases don't echo their column names: Estado becomes ListaPrecio_tEstado,
            // and ID_Lista_Precio_Base becomes ListaPrecio_IDListaBase, read as the 11th
            // constructor argument. The aliases are only labels inside the query; the property
            // each value fills is fixed by its place in the outer list.
            return new KeyValuePair<string, string>(@"MileLioEntities.ListaPrecioSet", @"
    SELECT VALUE -- Constructing ListaPrecioSet
        [MileLioModel.ListaPrecio](T1.ListaPrecio_IDListaPrecio, T1.ListaPrecio_Nombre, T1.ListaPrecio_Descripcion, T1.ListaPrecio_IDEmpresa, T1.ListaPrecio_tEstado, T1.ListaPrecio_tTipoLista, T1.ListaPrecio_tTipoPrecios, T1.ListaPrecio_tTipoRedondeo, T1.ListaPrecio_ColorFuente, T1.ListaPrecio_ColorFondo, T1.ListaPrecio_IDListaBase, T1.ListaPrecio_IDMoneda, T1.ListaPrecio_IDTemporada, T1.ListaPrecio_UsrCreacion, T1.ListaPrecio_FechaCreacion, T1.ListaPrecio_UsrModificacion, T1.ListaPrecio_FechaModificacion, T1.ListaPrecio_Dato1, T1.ListaPrecio_Dato2, T1.ListaPrecio_Dato3, T1.ListaPrecio_Dato4, T1.ListaPrecio_Dato5, T1.ListaPrecio_Dato6, T1.ListaPrecio_RowVersion, T1.ListaPrecio_Borrado, T1.ListaPrecio_ActiveForReplication, T1.ListaPrecio_Activa)
    FROM (
        SELECT 
            T.ID_Lista_Precio AS ListaPrecio_IDListaPrecio, 
            T.Nombre AS ListaPrecio_Nombre, 
            T.Descripcion AS ListaPrecio_Descripcion, 
            T.ID_Empresa AS ListaPrecio_IDEmpresa, 
            T.Estado AS ListaPrecio_tEstado, 
            T.Tipo_Lista AS ListaPrecio_tTipoLista, 
            T.Tipo_Precios AS ListaPrecio_tTipoPrecios, 
            T.Tipo_Redondeo AS ListaPrecio_tTipoRedondeo, 
            T.Color_Fuente AS ListaPrecio_ColorFuente, 
            T.Color_Fondo AS ListaPrecio_ColorFondo, 
            T.ID_Lista_Precio_Base AS ListaPrecio_IDListaBase, 
            T.ID_Moneda AS ListaPrecio_IDMoneda, 
            T.ID_Temporada AS ListaPrecio_IDTemporada, 
            T.Usr_Creacion AS ListaPrecio_UsrCreacion, 
            T.Fecha_Creacion AS ListaPrecio_FechaCreacion, 
            T.Usr_Modificacion AS ListaPrecio_UsrModificacion, 
            T.Fecha_Modificacion AS ListaPrecio_FechaModificacion, 
            T.Dato1 AS ListaPrecio_Dato1, 
            T.Dato2 AS ListaPrecio_Dato2, 
            T.Dato3 AS ListaPrecio_Dato3, 
            T.Dato4 AS ListaPrecio_Dato4, 
            T.Dato5 AS ListaPrecio_Dato5, 
            T.Dato6 AS ListaPrecio_Dato6, 
            T.Row_Version AS ListaPrecio_RowVersion, 
            T.Borrado AS ListaPrecio_Borrado, 
            T.ACTIVE_FOR_REPLICATION AS ListaPrecio_ActiveForReplication, 
            T.Activa AS ListaPrecio_Activa, 
            True AS _from0
        FROM MileLioModelStoreContainer.Lista_Precio AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ListaPrecioBaseSet from Lista_Precio_Base, whose only leading columns are its own
        /// ID and ID_Lista_Precio. After them come the eleven Usr_/Fecha_ audit, Dato1 to Dato6 and
        /// Row_Version columns that eleven of these twelve views carry.
        /// </summary>
        private KeyValuePair<string, string> GetView325()
        {
            // Worked trace: a row's ID_Lista_Precio is aliased ListaPrecioBase_IDListaPrecio and
            // passed second, so it fills the entity's second property; 13 aliases feed 13
            // arguments. Each query is a verbatim string, so its line breaks and indentation are
            // part of the text, which Entity SQL reads as whitespace; the text after -- is an
            // Entity SQL comment.
            return new KeyValuePair<string, string>(@"MileLioEntities.ListaPrecioBaseSet", @"
    SELECT VALUE -- Constructing ListaPrecioBaseSet
        [MileLioModel.ListaPrecioBase](T1.ListaPrecioBase_IDListaPrecioBase, T1.ListaPrecioBase_IDListaPrecio, T1.ListaPrecioBase_UsrCreacion, T1.ListaPrecioBase_FechaCreacion, T1.ListaPrecioBase_UsrModificacion, T1.ListaPrecioBase_FechaModificacion, T1.ListaPrecioBase_Dato1, T1.ListaPrecioBase_Dato2, T1.ListaPrecioBase_Dato3, T1.ListaPrecioBase_Dato4, T1.ListaPrecioBase_Dato5, T1.ListaPrecioBase_Dato6, T1.ListaPrecioBase_RowVersion)
    FROM (
        SELECT 
            T.ID_Lista_Precio_Base AS ListaPrecioBase_IDListaPrecioBase, 
            T.ID_Lista_Precio AS ListaPrecioBase_IDListaPrecio, 
            T.Usr_Creacion AS ListaPrecioBase_UsrCreacion, 
            T.Fecha_Creacion AS ListaPrecioBase_FechaCreacion, 
            T.Usr_Modificacion AS ListaPrecioBase_UsrModificacion, 
            T.Fecha_Modificacion AS ListaPrecioBase_FechaModificacion, 
            T.Dato1 AS ListaPrecioBase_Dato1, 
            T.Dato2 AS ListaPrecioBase_Dato2, 
            T.Dato3 AS ListaPrecioBase_Dato3, 
            T.Dato4 AS ListaPrecioBase_Dato4, 
            T.Dato5 AS ListaPrecioBase_Dato5, 
            T.Dato6 AS ListaPrecioBase_Dato6, 
            T.Row_Version AS ListaPrecioBase_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Lista_Precio_Base AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ListaPrecioSucursalSet from Lista_Precio_Sucursal, 17 columns, including
        /// Vigencia_Desde and Vigencia_Hasta and the ID_Lista_Precio and ID_Sucursal columns.
        /// </summary>
        private KeyValuePair<string, string> GetView326()
        {
            // Orden_busqueda keeps its lowercase b in the alias ListaPrecioSucursal_Ordenbusqueda,
            // which only has to match its use in the outer list, where it is sixth. Vigencia_Desde
            // and Vigencia_Hasta are second and third, so reordering them in one list only would
            // exchange the two values.
            return new KeyValuePair<string, string>(@"MileLioEntities.ListaPrecioSucursalSet", @"
    SELECT VALUE -- Constructing ListaPrecioSucursalSet
        [MileLioModel.ListaPrecioSucursal](T1.ListaPrecioSucursal_IDListaPrecioSucursal, T1.ListaPrecioSucursal_VigenciaDesde, T1.ListaPrecioSucursal_VigenciaHasta, T1.ListaPrecioSucursal_IDListaPrecio, T1.ListaPrecioSucursal_IDSucursal, T1.ListaPrecioSucursal_Ordenbusqueda, T1.ListaPrecioSucursal_UsrCreacion, T1.ListaPrecioSucursal_FechaCreacion, T1.ListaPrecioSucursal_UsrModificacion, T1.ListaPrecioSucursal_FechaModificacion, T1.ListaPrecioSucursal_Dato1, T1.ListaPrecioSucursal_Dato2, T1.ListaPrecioSucursal_Dato3, T1.ListaPrecioSucursal_Dato4, T1.ListaPrecioSucursal_Dato5, T1.ListaPrecioSucursal_Dato6, T1.ListaPrecioSucursal_RowVersion)
    FROM (
        SELECT 
            T.ID_Lista_Precio_Sucursal AS ListaPrecioSucursal_IDListaPrecioSucursal, 
            T.Vigencia_Desde AS ListaPrecioSucursal_VigenciaDesde, 
            T.Vigencia_Hasta AS ListaPrecioSucursal_VigenciaHasta, 
            T.ID_Lista_Precio AS ListaPrecioSucursal_IDListaPrecio, 
            T.ID_Sucursal AS ListaPrecioSucursal_IDSucursal, 
            T.Orden_busqueda AS ListaPrecioSucursal_Ordenbusqueda, 
            T.Usr_Creacion AS ListaPrecioSucursal_UsrCreacion, 
            T.Fecha_Creacion AS ListaPrecioSucursal_FechaCreacion, 
            T.Usr_Modificacion AS ListaPrecioSucursal_UsrModificacion, 
            T.Fecha_Modificacion AS ListaPrecioSucursal_FechaModificacion, 
            T.Dato1 AS ListaPrecioSucursal_Dato1, 
            T.Dato2 AS ListaPrecioSucursal_Dato2, 
            T.Dato3 AS ListaPrecioSucursal_Dato3, 
            T.Dato4 AS ListaPrecioSucursal_Dato4, 
            T.Dato5 AS ListaPrecioSucursal_Dato5, 
            T.Dato6 AS ListaPrecioSucursal_Dato6, 
            T.Row_Version AS ListaPrecioSucursal_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Lista_Precio_Sucursal AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ListaPrecioUsrsAutSet from Lista_Precio_Usrs_Aut. Unlike the other views, this
        /// one starts with two ID columns, ID_Lista_Precio and ID_Usuario, rather than a single ID
        /// column of its own.
        /// </summary>
        private KeyValuePair<string, string> GetView327()
        {
            // Autorizado and Comentarios are passed third and fourth, right after the two IDs. The
            // query reads the table as it is, so rows come back whatever their Autorizado value.
            return new KeyValuePair<string, string>(@"MileLioEntities.ListaPrecioUsrsAutSet", @"
    SELECT VALUE -- Constructing ListaPrecioUsrsAutSet
        [MileLioModel.ListaPrecioUsrsAut](T1.ListaPrecioUsrsAut_IDListaPrecio, T1.ListaPrecioUsrsAut_IDUsuario, T1.ListaPrecioUsrsAut_Autorizado, T1.ListaPrecioUsrsAut_Comentarios, T1.ListaPrecioUsrsAut_UsrCreacion, T1.ListaPrecioUsrsAut_FechaCreacion, T1.ListaPrecioUsrsAut_UsrModificacion, T1.ListaPrecioUsrsAut_FechaModificacion, T1.ListaPrecioUsrsAut_Dato1, T1.ListaPrecioUsrsAut_Dato2, T1.ListaPrecioUsrsAut_Dato3, T1.ListaPrecioUsrsAut_Dato4, T1.ListaPrecioUsrsAut_Dato5, T1.ListaPrecioUsrsAut_Dato6, T1.ListaPrecioUsrsAut_RowVersion)
    FROM (
        SELECT 
            T.ID_Lista_Precio AS ListaPrecioUsrsAut_IDListaPrecio, 
            T.ID_Usuario AS ListaPrecioUsrsAut_IDUsuario, 
            T.Autorizado AS ListaPrecioUsrsAut_Autorizado, 
            T.Comentarios AS ListaPrecioUsrsAut_Comentarios, 
            T.Usr_Creacion AS ListaPrecioUsrsAut_UsrCreacion, 
            T.Fecha_Creacion AS ListaPrecioUsrsAut_FechaCreacion, 
            T.Usr_Modificacion AS ListaPrecioUsrsAut_UsrModificacion, 
            T.Fecha_Modificacion AS ListaPrecioUsrsAut_FechaModificacion, 
            T.Dato1 AS ListaPrecioUsrsAut_Dato1, 
            T.Dato2 AS ListaPrecioUsrsAut_Dato2, 
            T.Dato3 AS ListaPrecioUsrsAut_Dato3, 
            T.Dato4 AS ListaPrecioUsrsAut_Dato4, 
            T.Dato5 AS ListaPrecioUsrsAut_Dato5, 
            T.Dato6 AS ListaPrecioUsrsAut_Dato6, 
            T.Row_Version AS ListaPrecioUsrsAut_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Lista_Precio_Usrs_Aut AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds LoteSet from the Lote table, where store table and entity type share one name;
        /// fifteen columns map to fifteen constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView328()
        {
            // Three date columns appear here: Fecha_Vencimiento is passed third, Fecha_Creacion
            // sixth and Fecha_Modificacion eighth. Cantidad, fourth, sits between the first of
            // them and the audit block.
            return new KeyValuePair<string, string>(@"MileLioEntities.LoteSet", @"
    SELECT VALUE -- Constructing LoteSet
        [MileLioModel.Lote](T1.Lote_IDLote, T1.Lote_Numero, T1.Lote_FechaVencimiento, T1.Lote_Cantidad, T1.Lote_UsrCreacion, T1.Lote_FechaCreacion, T1.Lote_UsrModificacion, T1.Lote_FechaModificacion, T1.Lote_Dato1, T1.Lote_Dato2, T1.Lote_Dato3, T1.Lote_Dato4, T1.Lote_Dato5, T1.Lote_Dato6, T1.Lote_RowVersion)
    FROM (
        SELECT 
            T.ID_Lote AS Lote_IDLote, 
            T.Numero AS Lote_Numero, 
            T.Fecha_Vencimiento AS Lote_FechaVencimiento, 
            T.Cantidad AS Lote_Cantidad, 
            T.Usr_Creacion AS Lote_UsrCreacion, 
            T.Fecha_Creacion AS Lote_FechaCreacion, 
            T.Usr_Modificacion AS Lote_UsrModificacion, 
            T.Fecha_Modificacion AS Lote_FechaModificacion, 
            T.Dato1 AS Lote_Dato1, 
            T.Dato2 AS Lote_Dato2, 
            T.Dato3 AS Lote_Dato3, 
            T.Dato4 AS Lote_Dato4, 
            T.Dato5 AS Lote_Dato5, 
            T.Dato6 AS Lote_Dato6, 
            T.Row_Version AS Lote_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Lote AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds LugarExhibicionSet from Lugar_Exhibicion. After the shared audit, Dato and
        /// Row_Version columns it adds Borrado as the fifteenth and last argument.
        /// </summary>
        private KeyValuePair<string, string> GetView329()
        {
            // Borrado is read like any other column and no clause selects rows by it, so rows come
            // back whatever their Borrado value. Moneda and MotivoReimpresionDocumento also end
            // with Borrado, while ListaPrecio passes it 25th, followed by two more columns.
            return new KeyValuePair<string, string>(@"MileLioEntities.LugarExhibicionSet", @"
    SELECT VALUE -- Constructing LugarExhibicionSet
        [MileLioModel.LugarExhibicion](T1.LugarExhibicion_IDLugarExhibicion, T1.LugarExhibicion_Nombre, T1.LugarExhibicion_Descripcion, T1.LugarExhibicion_UsrCreacion, T1.LugarExhibicion_FechaCreacion, T1.LugarExhibicion_UsrModificacion, T1.LugarExhibicion_FechaModificacion, T1.LugarExhibicion_Dato1, T1.LugarExhibicion_Dato2, T1.LugarExhibicion_Dato3, T1.LugarExhibicion_Dato4, T1.LugarExhibicion_Dato5, T1.LugarExhibicion_Dato6, T1.LugarExhibicion_RowVersion, T1.LugarExhibicion_Borrado)
    FROM (
        SELECT 
            T.ID_Lugar_Exhibicion AS LugarExhibicion_IDLugarExhibicion, 
            T.Nombre AS LugarExhibicion_Nombre, 
            T.Descripcion AS LugarExhibicion_Descripcion, 
            T.Usr_Creacion AS LugarExhibicion_UsrCreacion, 
            T.Fecha_Creacion AS LugarExhibicion_FechaCreacion, 
            T.Usr_Modificacion AS LugarExhibicion_UsrModificacion, 
            T.Fecha_Modificacion AS LugarExhibicion_FechaModificacion, 
            T.Dato1 AS LugarExhibicion_Dato1, 
            T.Dato2 AS LugarExhibicion_Dato2, 
            T.Dato3 AS LugarExhibicion_Dato3, 
            T.Dato4 AS LugarExhibicion_Dato4, 
            T.Dato5 AS LugarExhibicion_Dato5, 
            T.Dato6 AS LugarExhibicion_Dato6, 
            T.Row_Version AS LugarExhibicion_RowVersion, 
            T.Borrado AS LugarExhibicion_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Lugar_Exhibicion AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds MailingSet from the Mailing table: 19 columns, with eight columns ahead of the
        /// shared audit block.
        /// </summary>
        private KeyValuePair<string, string> GetView330()
        {
            // Fecha (fifth) and Fecha_Creacion (tenth) are separate columns with separate aliases,
            // Mailing_Fecha and Mailing_FechaCreacion. Destinatarios_Adicionales and Mail_Body
            // drop their underscore in the alias but keep their places, fourth and sixth.
            return new KeyValuePair<string, string>(@"MileLioEntities.MailingSet", @"
    SELECT VALUE -- Constructing MailingSet
        [MileLioModel.Mailing](T1.Mailing_IDMailing, T1.Mailing_Nombre, T1.Mailing_Descripcion, T1.Mailing_DestinatariosAdicionales, T1.Mailing_Fecha, T1.Mailing_MailBody, T1.Mailing_IDCampanaPublicitaria, T1.Mailing_IDEmpresa, T1.Mailing_UsrCreacion, T1.Mailing_FechaCreacion, T1.Mailing_UsrModificacion, T1.Mailing_FechaModificacion, T1.Mailing_Dato1, T1.Mailing_Dato2, T1.Mailing_Dato3, T1.Mailing_Dato4, T1.Mailing_Dato5, T1.Mailing_Dato6, T1.Mailing_RowVersion)
    FROM (
        SELECT 
            T.ID_Mailing AS Mailing_IDMailing, 
            T.Nombre AS Mailing_Nombre, 
            T.Descripcion AS Mailing_Descripcion, 
            T.Destinatarios_Adicionales AS Mailing_DestinatariosAdicionales, 
            T.Fecha AS Mailing_Fecha, 
            T.Mail_Body AS Mailing_MailBody, 
            T.ID_Campana_Publicitaria AS Mailing_IDCampanaPublicitaria, 
            T.ID_Empresa AS Mailing_IDEmpresa, 
            T.Usr_Creacion AS Mailing_UsrCreacion, 
            T.Fecha_Creacion AS Mailing_FechaCreacion, 
            T.Usr_Modificacion AS Mailing_UsrModificacion, 
            T.Fecha_Modificacion AS Mailing_FechaModificacion, 
            T.Dato1 AS Mailing_Dato1, 
            T.Dato2 AS Mailing_Dato2, 
            T.Dato3 AS Mailing_Dato3, 
            T.Dato4 AS Mailing_Dato4, 
            T.Dato5 AS Mailing_Dato5, 
            T.Dato6 AS Mailing_Dato6, 
            T.Row_Version AS Mailing_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Mailing AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds ModificacionPrecioSKUSet from Modificacion_Precio_SKU, the narrowest view here at
        /// 11 columns. It has no Dato1 to Dato6 columns, so Row_Version follows Fecha_Modificacion
        /// directly as the 11th argument.
        /// </summary>
        private KeyValuePair<string, string> GetView331()
        {
            // Valor_Nuevo is passed third and Valor_Anterior fourth, both copied straight from the
            // row; swapping their places in only one list would put each value in the other's
            // property. ID_SKU_Empresa and ID_Lista_Precio follow as fifth and sixth.
            return new KeyValuePair<string, string>(@"MileLioEntities.ModificacionPrecioSKUSet", @"
    SELECT VALUE -- Constructing ModificacionPrecioSKUSet
        [MileLioModel.ModificacionPrecioSKU](T1.ModificacionPrecioSKU_IDModificacionPrecioSKU, T1.ModificacionPrecioSKU_Descripcion, T1.ModificacionPrecioSKU_ValorNuevo, T1.ModificacionPrecioSKU_ValorAnterior, T1.ModificacionPrecioSKU_IDSKUEmpresa, T1.ModificacionPrecioSKU_IDListaPrecio, T1.ModificacionPrecioSKU_UsrCreacion, T1.ModificacionPrecioSKU_FechaCreacion, T1.ModificacionPrecioSKU_UsrModificacion, T1.ModificacionPrecioSKU_FechaModificacion, T1.ModificacionPrecioSKU_RowVersion)
    FROM (
        SELECT 
            T.ID_Modificacion_Precio_SKU AS ModificacionPrecioSKU_IDModificacionPrecioSKU, 
            T.Descripcion AS ModificacionPrecioSKU_Descripcion, 
            T.Valor_Nuevo AS ModificacionPrecioSKU_ValorNuevo, 
            T.Valor_Anterior AS ModificacionPrecioSKU_ValorAnterior, 
            T.ID_SKU_Empresa AS ModificacionPrecioSKU_IDSKUEmpresa, 
            T.ID_Lista_Precio AS ModificacionPrecioSKU_IDListaPrecio, 
            T.Usr_Creacion AS ModificacionPrecioSKU_UsrCreacion, 
            T.Fecha_Creacion AS ModificacionPrecioSKU_FechaCreacion, 
            T.Usr_Modificacion AS ModificacionPrecioSKU_UsrModificacion, 
            T.Fecha_Modificacion AS ModificacionPrecioSKU_FechaModificacion, 
            T.Row_Version AS ModificacionPrecioSKU_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Modificacion_Precio_SKU AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds MonedaSet from the Moneda table, 17 columns, ending with Borrado after
        /// Row_Version.
        /// </summary>
        private KeyValuePair<string, string> GetView332()
        {
            // Tipo_Redondeo is aliased Moneda_tTipoRedondeo with a t prefix, as Lista_Precio's
            // Tipo_Redondeo is aliased ListaPrecio_tTipoRedondeo. The alias only has to match its
            // use in the outer list, where it is the fifth argument.
            return new KeyValuePair<string, string>(@"MileLioEntities.MonedaSet", @"
    SELECT VALUE -- Constructing MonedaSet
        [MileLioModel.Moneda](T1.Moneda_IDMoneda, T1.Moneda_Nombre, T1.Moneda_Simbolo, T1.Moneda_Codigo, T1.Moneda_tTipoRedondeo, T1.Moneda_UsrCreacion, T1.Moneda_FechaCreacion, T1.Moneda_UsrModificacion, T1.Moneda_FechaModificacion, T1.Moneda_Dato1, T1.Moneda_Dato2, T1.Moneda_Dato3, T1.Moneda_Dato4, T1.Moneda_Dato5, T1.Moneda_Dato6, T1.Moneda_RowVersion, T1.Moneda_Borrado)
    FROM (
        SELECT 
            T.ID_Moneda AS Moneda_IDMoneda, 
            T.Nombre AS Moneda_Nombre, 
            T.Simbolo AS Moneda_Simbolo, 
            T.Codigo AS Moneda_Codigo, 
            T.Tipo_Redondeo AS Moneda_tTipoRedondeo, 
            T.Usr_Creacion AS Moneda_UsrCreacion, 
            T.Fecha_Creacion AS Moneda_FechaCreacion, 
            T.Usr_Modificacion AS Moneda_UsrModificacion, 
            T.Fecha_Modificacion AS Moneda_FechaModificacion, 
            T.Dato1 AS Moneda_Dato1, 
            T.Dato2 AS Moneda_Dato2, 
            T.Dato3 AS Moneda_Dato3, 
            T.Dato4 AS Moneda_Dato4, 
            T.Dato5 AS Moneda_Dato5, 
            T.Dato6 AS Moneda_Dato6, 
            T.Row_Version AS Moneda_RowVersion, 
            T.Borrado AS Moneda_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Moneda AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds MonedaCotizacionSet from Moneda_Cotizacion, 17 columns, with ID_Moneda and
        /// ID_Sucursal passed fifth and sixth.
        /// </summary>
        private KeyValuePair<string, string> GetView333()
        {
            // Compra and Venta feed adjacent arguments, third and fourth, so reordering one list
            // without the other would exchange the two values. Fecha, passed second, is a separate
            // column from Fecha_Creacion, passed eighth.
            return new KeyValuePair<string, string>(@"MileLioEntities.MonedaCotizacionSet", @"
    SELECT VALUE -- Constructing MonedaCotizacionSet
        [MileLioModel.MonedaCotizacion](T1.MonedaCotizacion_IDMonedaCotizacion, T1.MonedaCotizacion_Fecha, T1.MonedaCotizacion_Compra, T1.MonedaCotizacion_Venta, T1.MonedaCotizacion_IDMoneda, T1.MonedaCotizacion_IDSucursal, T1.MonedaCotizacion_UsrCreacion, T1.MonedaCotizacion_FechaCreacion, T1.MonedaCotizacion_UsrModificacion, T1.MonedaCotizacion_FechaModificacion, T1.MonedaCotizacion_Dato1, T1.MonedaCotizacion_Dato2, T1.MonedaCotizacion_Dato3, T1.MonedaCotizacion_Dato4, T1.MonedaCotizacion_Dato5, T1.MonedaCotizacion_Dato6, T1.MonedaCotizacion_RowVersion)
    FROM (
        SELECT 
            T.ID_Moneda_Cotizacion AS MonedaCotizacion_IDMonedaCotizacion, 
            T.Fecha AS MonedaCotizacion_Fecha, 
            T.Compra AS MonedaCotizacion_Compra, 
            T.Venta AS MonedaCotizacion_Venta, 
            T.ID_Moneda AS MonedaCotizacion_IDMoneda, 
            T.ID_Sucursal AS MonedaCotizacion_IDSucursal, 
            T.Usr_Creacion AS MonedaCotizacion_UsrCreacion, 
            T.Fecha_Creacion AS MonedaCotizacion_FechaCreacion, 
            T.Usr_Modificacion AS MonedaCotizacion_UsrModificacion, 
            T.Fecha_Modificacion AS MonedaCotizacion_FechaModificacion, 
            T.Dato1 AS MonedaCotizacion_Dato1, 
            T.Dato2 AS MonedaCotizacion_Dato2, 
            T.Dato3 AS MonedaCotizacion_Dato3, 
            T.Dato4 AS MonedaCotizacion_Dato4, 
            T.Dato5 AS MonedaCotizacion_Dato5, 
            T.Dato6 AS MonedaCotizacion_Dato6, 
            T.Row_Version AS MonedaCotizacion_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Moneda_Cotizacion AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds MotivoReimpresionDocumentoSet from Motivo_Reimpresion_Documento, 15 columns
        /// ending with Borrado.
        /// </summary>
        private KeyValuePair<string, string> GetView334()
        {
            // The first column, ID_Motivo_Reimp_Doc, keeps its short form in the alias
            // MotivoReimpresionDocumento_IDMotivoReimpDoc, so the alias follows the store column
            // rather than the longer table name. As in every view here, it still reaches its
            // property by being first in the outer list.
            return new KeyValuePair<string, string>(@"MileLioEntities.MotivoReimpresionDocumentoSet", @"
    SELECT VALUE -- Constructing MotivoReimpresionDocumentoSet
        [MileLioModel.MotivoReimpresionDocumento](T1.MotivoReimpresionDocumento_IDMotivoReimpDoc, T1.MotivoReimpresionDocumento_Motivo, T1.MotivoReimpresionDocumento_Descripcion, T1.MotivoReimpresionDocumento_UsrCreacion, T1.MotivoReimpresionDocumento_FechaCreacion, T1.MotivoReimpresionDocumento_UsrModificacion, T1.MotivoReimpresionDocumento_FechaModificacion, T1.MotivoReimpresionDocumento_Dato1, T1.MotivoReimpresionDocumento_Dato2, T1.MotivoReimpresionDocumento_Dato3, T1.MotivoReimpresionDocumento_Dato4, T1.MotivoReimpresionDocumento_Dato5, T1.MotivoReimpresionDocumento_Dato6, T1.MotivoReimpresionDocumento_RowVersion, T1.MotivoReimpresionDocumento_Borrado)
    FROM (
        SELECT 
            T.ID_Motivo_Reimp_Doc AS MotivoReimpresionDocumento_IDMotivoReimpDoc, 
            T.Motivo AS MotivoReimpresionDocumento_Motivo, 
            T.Descripcion AS MotivoReimpresionDocumento_Descripcion, 
            T.Usr_Creacion AS MotivoReimpresionDocumento_UsrCreacion, 
            T.Fecha_Creacion AS MotivoReimpresionDocumento_FechaCreacion, 
            T.Usr_Modificacion AS MotivoReimpresionDocumento_UsrModificacion, 
            T.Fecha_Modificacion AS MotivoReimpresionDocumento_FechaModificacion, 
            T.Dato1 AS MotivoReimpresionDocumento_Dato1, 
            T.Dato2 AS MotivoReimpresionDocumento_Dato2, 
            T.Dato3 AS MotivoReimpresionDocumento_Dato3, 
            T.Dato4 AS MotivoReimpresionDocumento_Dato4, 
            T.Dato5 AS MotivoReimpresionDocumento_Dato5, 
            T.Dato6 AS MotivoReimpresionDocumento_Dato6, 
            T.Row_Version AS MotivoReimpresionDocumento_RowVersion, 
            T.Borrado AS MotivoReimpresionDocumento_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Motivo_Reimpresion_Documento AS T
    ) AS T1");
        }
    }
}
