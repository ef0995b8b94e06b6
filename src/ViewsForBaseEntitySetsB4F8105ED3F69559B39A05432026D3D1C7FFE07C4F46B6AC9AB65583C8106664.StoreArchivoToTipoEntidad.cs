/*
 * Gives Entity Framework the mapping views between three conceptual sets of MileLioEntities
 * (ArchivoSet, EntidadArchivoAdjuntoSet and TipoEntidadSet) and three store tables (Archivo,
 * Entidad_Archivo_Adjunto and Tipo_Entidad). Each private method returns a pair: the key names an
 * extent, and the value is an Entity SQL query that builds that extent's rows from the other side.
 * The three store-side views read conceptual sets, and the three conceptual-side views read
 * tables. Both directions rename columns between the underscored store form, such as ID_Archivo,
 * and the joined conceptual form, IDArchivo. Because the two directions mirror each other, a
 * column renamed or added in one must be changed the same way in the other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Represents a view container for EntityTypes B4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        /// <summary>
        /// Gets view for 'MileLioModelStoreContainer.Archivo' extent.
        /// </summary>
        /// <returns>View for Archivo </returns>
        private KeyValuePair<string, string> GetView531()
        {
            // Builds one row of the store table Archivo from each ArchivoSet entity, with no
            // filter. The inner SELECT gives every conceptual property an alias, and the outer
            // type constructor takes its arguments by position. The sixteen arguments must
            // therefore keep the store type's column order: T.IDArchivo becomes the first
            // argument, ID_Archivo, and T.Dato6 becomes the last. The constant _from0 column is
            // selected but never passed to the constructor.
            return new KeyValuePair<string, string>("MileLioModelStoreContainer.Archivo", @"
    SELECT VALUE -- Constructing Archivo
        [MileLioModel.Store.Archivo](T1.[Archivo.ID_Archivo], T1.Archivo_Nombre, T1.Archivo_Descripcion, T1.Archivo_Borrado, T1.[Archivo.Fecha_Borrado], T1.[Archivo.Usr_Creacion], T1.[Archivo.Fecha_Creacion], T1.[Archivo.Usr_Modificacion], T1.[Archivo.Fecha_Modificacion], T1.[Archivo.Row_Version], T1.Archivo_Dato1, T1.Archivo_Dato2, T1.Archivo_Dato3, T1.Archivo_Dato4, T1.Archivo_Dato5, T1.Archivo_Dato6)
    FROM (
        SELECT 
            T.IDArchivo AS [Archivo.ID_Archivo], 
            T.Nombre AS Archivo_Nombre, 
            T.Descripcion AS Archivo_Descripcion, 
            T.Borrado AS Archivo_Borrado, 
            T.FechaBorrado AS [Archivo.Fecha_Borrado], 
            T.UsrCreacion AS [Archivo.Usr_Creacion], 
            T.FechaCreacion AS [Archivo.Fecha_Creacion], 
            T.UsrModificacion AS [Archivo.Usr_Modificacion], 
            T.FechaModificacion AS [Archivo.Fecha_Modificacion], 
            T.RowVersion AS [Archivo.Row_Version], 
            T.Dato1 AS Archivo_Dato1, 
            T.Dato2 AS Archivo_Dato2, 
            T.Dato3 AS Archivo_Dato3, 
            T.Dato4 AS Archivo_Dato4, 
            T.Dato5 AS Archivo_Dato5, 
            T.Dato6 AS Archivo_Dato6, 
            True AS _from0
        FROM MileLioEntities.ArchivoSet AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for 'MileLioModelStoreContainer.Entidad_Archivo_Adjunto' extent.
        /// </summary>
        /// <returns>View for Entidad_Archivo_Adjunto </returns>
        private KeyValuePair<string, string> GetView532()
        {
            // Maps each EntidadArchivoAdjuntoSet entity to one Entidad_Archivo_Adjunto row. The
            // three identifiers are only renamed, so IDTipoEntidad becomes ID_Tipo_Entidad, and no
            // value is changed or filtered out.
            return new KeyValuePair<string, string>("MileLioModelStoreContainer.Entidad_Archivo_Adjunto", @"
    SELECT VALUE -- Constructing Entidad_Archivo_Adjunto
        [MileLioModel.Store.Entidad_Archivo_Adjunto](T1.[Entidad_Archivo_Adjunto.ID_Archivo], T1.[Entidad_Archivo_Adjunto.ID_Entidad], T1.[Entidad_Archivo_Adjunto.ID_Tipo_Entidad])
    FROM (
        SELECT 
            T.IDArchivo AS [Entidad_Archivo_Adjunto.ID_Archivo], 
            T.IDEntidad AS [Entidad_Archivo_Adjunto.ID_Entidad], 
            T.IDTipoEntidad AS [Entidad_Archivo_Adjunto.ID_Tipo_Entidad], 
            True AS _from0
        FROM MileLioEntities.EntidadArchivoAdjuntoSet AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for 'MileLioModelStoreContainer.Tipo_Entidad' extent.
        /// </summary>
        /// <returns>View for Tipo_Entidad </returns>
        private KeyValuePair<string, string> GetView533()
        {
            // Builds Tipo_Entidad rows from TipoEntidadSet with thirteen positional arguments:
            // seven identifying and audit columns, then Dato1 to Dato6. Here even the Dato aliases
            // are bracketed dotted names. These aliases only have to match between the inner
            // SELECT and the constructor list within this one query.
            return new KeyValuePair<string, string>("MileLioModelStoreContainer.Tipo_Entidad", @"
    SELECT VALUE -- Constructing Tipo_Entidad
        [MileLioModel.Store.Tipo_Entidad](T1.[Tipo_Entidad.ID_Tipo_Entidad], T1.[Tipo_Entidad.Nombre_Entidad], T1.[Tipo_Entidad.Usr_Creacion], T1.[Tipo_Entidad.Fecha_Creacion], T1.[Tipo_Entidad.Usr_Modificacion], T1.[Tipo_Entidad.Fecha_Modificacion], T1.[Tipo_Entidad.Row_Version], T1.[Tipo_Entidad.Dato1], T1.[Tipo_Entidad.Dato2], T1.[Tipo_Entidad.Dato3], T1.[Tipo_Entidad.Dato4], T1.[Tipo_Entidad.Dato5], T1.[Tipo_Entidad.Dato6])
    FROM (
        SELECT 
            T.IDTipoEntidad AS [Tipo_Entidad.ID_Tipo_Entidad], 
            T.NombreEntidad AS [Tipo_Entidad.Nombre_Entidad], 
            T.UsrCreacion AS [Tipo_Entidad.Usr_Creacion], 
            T.FechaCreacion AS [Tipo_Entidad.Fecha_Creacion], 
            T.UsrModificacion AS [Tipo_Entidad.Usr_Modificacion], 
            T.FechaModificacion AS [Tipo_Entidad.Fecha_Modificacion], 
            T.RowVersion AS [Tipo_Entidad.Row_Version], 
            T.Dato1 AS [Tipo_Entidad.Dato1], 
            T.Dato2 AS [Tipo_Entidad.Dato2], 
            T.Dato3 AS [Tipo_Entidad.Dato3], 
            T.Dato4 AS [Tipo_Entidad.Dato4], 
            T.Dato5 AS [Tipo_Entidad.Dato5], 
            T.Dato6 AS [Tipo_Entidad.Dato6], 
            True AS _from0
        FROM MileLioEntities.TipoEntidadSet AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for 'MileLioEntities.ArchivoSet' extent.
        /// </summary>
        /// <returns>View for ArchivoSet </returns>
        private KeyValuePair<string, string> GetView534()
        {
            // Reads the Archivo table to build MileLioModel.Archivo entities, the reverse of the
            // store-side Archivo view: ID_Archivo feeds IDArchivo, Fecha_Borrado feeds
            // FechaBorrado, and so on. There is no WHERE clause, so rows whose Borrado column is
            // set are returned like any other row.
            return new KeyValuePair<string, string>("MileLioEntities.ArchivoSet", @"
    SELECT VALUE -- Constructing ArchivoSet
        [MileLioModel.Archivo](T1.Archivo_IDArchivo, T1.Archivo_Nombre, T1.Archivo_Descripcion, T1.Archivo_Borrado, T1.Archivo_FechaBorrado, T1.Archivo_UsrCreacion, T1.Archivo_FechaCreacion, T1.Archivo_UsrModificacion, T1.Archivo_FechaModificacion, T1.Archivo_RowVersion, T1.Archivo_Dato1, T1.Archivo_Dato2, T1.Archivo_Dato3, T1.Archivo_Dato4, T1.Archivo_Dato5, T1.Archivo_Dato6)
    FROM (
        SELECT 
            T.ID_Archivo AS Archivo_IDArchivo, 
            T.Nombre AS Archivo_Nombre, 
            T.Descripcion AS Archivo_Descripcion, 
            T.Borrado AS Archivo_Borrado, 
            T.Fecha_Borrado AS Archivo_FechaBorrado, 
            T.Usr_Creacion AS Archivo_UsrCreacion, 
            T.Fecha_Creacion AS Archivo_FechaCreacion, 
            T.Usr_Modificacion AS Archivo_UsrModificacion, 
            T.Fecha_Modificacion AS Archivo_FechaModificacion, 
            T.Row_Version AS Archivo_RowVersion, 
            T.Dato1 AS Archivo_Dato1, 
            T.Dato2 AS Archivo_Dato2, 
            T.Dato3 AS Archivo_Dato3, 
            T.Dato4 AS Archivo_Dato4, 
            T.Dato5 AS Archivo_Dato5, 
            T.Dato6 AS Archivo_Dato6, 
            True AS _from0
        FROM MileLioModelStoreContainer.Archivo AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for 'MileLioEntities.EntidadArchivoAdjuntoSet' extent.
        /// </summary>
        /// <returns>View for EntidadArchivoAdjuntoSet </returns>
        private KeyValuePair<string, string> GetView535()
        {
            // Builds one EntidadArchivoAdjunto entity per Entidad_Archivo_Adjunto row by renaming
            // ID_Archivo, ID_Entidad and ID_Tipo_Entidad back to their joined conceptual names. It
            // must stay the exact inverse of the store-side view for this table.
            return new KeyValuePair<string, string>("MileLioEntities.EntidadArchivoAdjuntoSet", @"
    SELECT VALUE -- Constructing EntidadArchivoAdjuntoSet
        [MileLioModel.EntidadArchivoAdjunto](T1.EntidadArchivoAdjunto_IDArchivo, T1.EntidadArchivoAdjunto_IDEntidad, T1.EntidadArchivoAdjunto_IDTipoEntidad)
    FROM (
        SELECT 
            T.ID_Archivo AS EntidadArchivoAdjunto_IDArchivo, 
            T.ID_Entidad AS EntidadArchivoAdjunto_IDEntidad, 
            T.ID_Tipo_Entidad AS EntidadArchivoAdjunto_IDTipoEntidad, 
            True AS _from0
        FROM MileLioModelStoreContainer.Entidad_Archivo_Adjunto AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets view for 'MileLioEntities.TipoEntidadSet' extent.
        /// </summary>
        /// <returns>View for TipoEntidadSet </returns>
        private KeyValuePair<string, string> GetView536()
        {
            // Builds TipoEntidad entities from the Tipo_Entidad table. The thirteen constructor
            // arguments follow the same order as in the store-side view, so adding or moving a
            // column means editing both queries at matching positions.
            return new KeyValuePair<string, string>("MileLioEntities.TipoEntidadSet", @"
    SELECT VALUE -- Constructing TipoEntidadSet
        [MileLioModel.TipoEntidad](T1.TipoEntidad_IDTipoEntidad, T1.TipoEntidad_NombreEntidad, T1.TipoEntidad_UsrCreacion, T1.TipoEntidad_FechaCreacion, T1.TipoEntidad_UsrModificacion, T1.TipoEntidad_FechaModificacion, T1.TipoEntidad_RowVersion, T1.TipoEntidad_Dato1, T1.TipoEntidad_Dato2, T1.TipoEntidad_Dato3, T1.TipoEntidad_Dato4, T1.TipoEntidad_Dato5, T1.TipoEntidad_Dato6)
    FROM (
        SELECT 
            T.ID_Tipo_Entidad AS TipoEntidad_IDTipoEntidad, 
            T.Nombre_Entidad AS TipoEntidad_NombreEntidad, 
            T.Usr_Creacion AS TipoEntidad_UsrCreacion, 
            T.Fecha_Creacion AS TipoEntidad_FechaCreacion, 
            T.Usr_Modificacion AS TipoEntidad_UsrModificacion, 
            T.Fecha_Modificacion AS TipoEntidad_FechaModificacion, 
            T.Row_Version AS TipoEntidad_RowVersion, 
            T.Dato1 AS TipoEntidad_Dato1, 
            T.Dato2 AS TipoEntidad_Dato2, 
            T.Dato3 AS TipoEntidad_Dato3, 
            T.Dato4 AS TipoEntidad_Dato4, 
            T.Dato5 AS TipoEntidad_Dato5, 
            T.Dato6 AS TipoEntidad_Dato6, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Entidad AS T
    ) AS T1");
        }
    }
}
