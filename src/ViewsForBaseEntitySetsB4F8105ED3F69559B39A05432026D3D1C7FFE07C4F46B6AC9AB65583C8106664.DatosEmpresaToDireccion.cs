/*
 * Supplies Entity Framework's System.Data.Mapping.EntityViewContainer base class with ready-made
 * Entity SQL query views, so these mappings are already written as text instead of being worked
 * out from the mapping metadata at run time. Each private GetViewNNN method builds and returns one
 * key/value pair: the key is the entity set name as it appears in the MileLioEntities container,
 * and the value is an Entity SQL query that reads one store table. The inner SELECT renames store
 * columns to aliases, and the outer SELECT VALUE passes those aliases, by position, to the entity
 * type's constructor. The methods share no state and return constant strings, so call order does
 * not matter; being private, they can only be called from inside this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
#region EntityViewContainer

    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : System.Data.Mapping.EntityViewContainer
{
        /// <summary>
        /// The key is the entity set name exactly as declared in the MileLioEntities container, and
        /// the value is the query text that rebuilds that set. Both are constant literals, so every
        /// call returns the same pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView281()
        {
            // Entity SQL view that builds each DatosEmpresa straight from one Datos_Empresa row,
            // with no join or filter. The constructor arguments are positional: their order must
            // match the property order of MileLioModel.DatosEmpresa, and a reordered or added
            // property needs the view regenerated.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DatosEmpresaSet", @"
    SELECT VALUE -- Constructing DatosEmpresaSet
        [MileLioModel.DatosEmpresa](T1.DatosEmpresa_IDDatosEmpresa, T1.DatosEmpresa_IDContacto, T1.DatosEmpresa_UsrCreacion, T1.DatosEmpresa_FechaCreacion, T1.DatosEmpresa_UsrModificacion, T1.DatosEmpresa_FechaModificacion, T1.DatosEmpresa_Dato1, T1.DatosEmpresa_Dato2, T1.DatosEmpresa_Dato3, T1.DatosEmpresa_Dato4, T1.DatosEmpresa_Dato5, T1.DatosEmpresa_Dato6, T1.DatosEmpresa_RowVersion)
    FROM (
        SELECT 
            T.ID_Datos_Empresa AS DatosEmpresa_IDDatosEmpresa, 
            T.ID_Contacto AS DatosEmpresa_IDContacto, 
            T.Usr_Creacion AS DatosEmpresa_UsrCreacion, 
            T.Fecha_Creacion AS DatosEmpresa_FechaCreacion, 
            T.Usr_Modificacion AS DatosEmpresa_UsrModificacion, 
            T.Fecha_Modificacion AS DatosEmpresa_FechaModificacion, 
            T.Dato1 AS DatosEmpresa_Dato1, 
            T.Dato2 AS DatosEmpresa_Dato2, 
            T.Dato3 AS DatosEmpresa_Dato3, 
            T.Dato4 AS DatosEmpresa_Dato4, 
            T.Dato5 AS DatosEmpresa_Dato5, 
            T.Dato6 AS DatosEmpresa_Dato6, 
            T.Row_Version AS DatosEmpresa_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Datos_Empresa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DatosEmpresaContactoSet, read as a plain projection
        /// of the Datos_Empresa_Contacto store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView282()
        {
            // Eighteen values go to the DatosEmpresaContacto constructor, from IDContacto to
            // RowVersion. The inner SELECT has no WHERE clause, so every row of
            // Datos_Empresa_Contacto becomes one entity. The constant True AS _from0 column is
            // produced but never passed to the constructor, so it does not count toward the
            // positional arguments. If a contact property is added or reordered, this argument
            // list and its inner alias must change to match.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DatosEmpresaContactoSet", @"
    SELECT VALUE -- Constructing DatosEmpresaContactoSet
        [MileLioModel.DatosEmpresaContacto](T1.DatosEmpresaContacto_IDContacto, T1.DatosEmpresaContacto_Nombre, T1.DatosEmpresaContacto_Apellido, T1.DatosEmpresaContacto_Cargo, T1.DatosEmpresaContacto_EMail, T1.DatosEmpresaContacto_Telefono, T1.DatosEmpresaContacto_Celular, T1.DatosEmpresaContacto_UsrCreacion, T1.DatosEmpresaContacto_FechaCreacion, T1.DatosEmpresaContacto_UsrModificacion, T1.DatosEmpresaContacto_FechaModificacion, T1.DatosEmpresaContacto_Dato1, T1.DatosEmpresaContacto_Dato2, T1.DatosEmpresaContacto_Dato3, T1.DatosEmpresaContacto_Dato4, T1.DatosEmpresaContacto_Dato5, T1.DatosEmpresaContacto_Dato6, T1.DatosEmpresaContacto_RowVersion)
    FROM (
        SELECT 
            T.ID_Contacto AS DatosEmpresaContacto_IDContacto, 
            T.Nombre AS DatosEmpresaContacto_Nombre, 
            T.Apellido AS DatosEmpresaContacto_Apellido, 
            T.Cargo AS DatosEmpresaContacto_Cargo, 
            T.EMail AS DatosEmpresaContacto_EMail, 
            T.Telefono AS DatosEmpresaContacto_Telefono, 
            T.Celular AS DatosEmpresaContacto_Celular, 
            T.Usr_Creacion AS DatosEmpresaContacto_UsrCreacion, 
            T.Fecha_Creacion AS DatosEmpresaContacto_FechaCreacion, 
            T.Usr_Modificacion AS DatosEmpresaContacto_UsrModificacion, 
            T.Fecha_Modificacion AS DatosEmpresaContacto_FechaModificacion, 
            T.Dato1 AS DatosEmpresaContacto_Dato1, 
            T.Dato2 AS DatosEmpresaContacto_Dato2, 
            T.Dato3 AS DatosEmpresaContacto_Dato3, 
            T.Dato4 AS DatosEmpresaContacto_Dato4, 
            T.Dato5 AS DatosEmpresaContacto_Dato5, 
            T.Dato6 AS DatosEmpresaContacto_Dato6, 
            T.Row_Version AS DatosEmpresaContacto_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Datos_Empresa_Contacto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DatosEmpresaDireccionSet, which links a DatosEmpresa
        /// id to a Direccion id for each row of Datos_Empresa_Direccion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView283()
        {
            // Store column names and entity property names differ here in more than underscores.
            // Tipo is exposed as tTipo, and ID_Datos_Empresa becomes IDDatosEmpresa. The alias in
            // the inner SELECT is the only thing that ties each column to its argument slot. For
            // example, the third constructor argument, T1.DatosEmpresaDireccion_tTipo, comes from
            // T.Tipo. This view only reads the two id columns; nothing in the query checks that
            // they point to existing rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DatosEmpresaDireccionSet", @"
    SELECT VALUE -- Constructing DatosEmpresaDireccionSet
        [MileLioModel.DatosEmpresaDireccion](T1.DatosEmpresaDireccion_IDDireccion, T1.DatosEmpresaDireccion_IDDatosEmpresa, T1.DatosEmpresaDireccion_tTipo, T1.DatosEmpresaDireccion_NombreSucursal, T1.DatosEmpresaDireccion_UsrCreacion, T1.DatosEmpresaDireccion_FechaCreacion, T1.DatosEmpresaDireccion_UsrModificacion, T1.DatosEmpresaDireccion_FechaModificacion, T1.DatosEmpresaDireccion_Dato1, T1.DatosEmpresaDireccion_Dato2, T1.DatosEmpresaDireccion_Dato3, T1.DatosEmpresaDireccion_Dato4, T1.DatosEmpresaDireccion_Dato5, T1.DatosEmpresaDireccion_Dato6, T1.DatosEmpresaDireccion_RowVersion)
    FROM (
        SELECT 
            T.ID_Direccion AS DatosEmpresaDireccion_IDDireccion, 
            T.ID_Datos_Empresa AS DatosEmpresaDireccion_IDDatosEmpresa, 
            T.Tipo AS DatosEmpresaDireccion_tTipo, 
            T.Nombre_Sucursal AS DatosEmpresaDireccion_NombreSucursal, 
            T.Usr_Creacion AS DatosEmpresaDireccion_UsrCreacion, 
            T.Fecha_Creacion AS DatosEmpresaDireccion_FechaCreacion, 
            T.Usr_Modificacion AS DatosEmpresaDireccion_UsrModificacion, 
            T.Fecha_Modificacion AS DatosEmpresaDireccion_FechaModificacion, 
            T.Dato1 AS DatosEmpresaDireccion_Dato1, 
            T.Dato2 AS DatosEmpresaDireccion_Dato2, 
            T.Dato3 AS DatosEmpresaDireccion_Dato3, 
            T.Dato4 AS DatosEmpresaDireccion_Dato4, 
            T.Dato5 AS DatosEmpresaDireccion_Dato5, 
            T.Dato6 AS DatosEmpresaDireccion_Dato6, 
            T.Row_Version AS DatosEmpresaDireccion_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Datos_Empresa_Direccion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DepositoSet from the Deposito store table. At
        /// twenty-one constructor arguments, it is the widest view in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView284()
        {
            // The upper-case store column DEPOSITO_CON_INTERFAZ_STOCK is mapped through its alias
            // to the DepositoConInterfazStock property. Column names are used exactly as the store
            // model spells them, so a store rename must be repeated here as written. Borrado is
            // projected as an ordinary value and is not filtered. A row with Borrado set still
            // comes back as a Deposito entity, so callers that want to exclude those rows must
            // filter for themselves.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DepositoSet", @"
    SELECT VALUE -- Constructing DepositoSet
        [MileLioModel.Deposito](T1.Deposito_IDDeposito, T1.Deposito_Codigo, T1.Deposito_Nombre, T1.Deposito_EsLogico, T1.Deposito_IDDireccion, T1.Deposito_IDSucursal, T1.Deposito_IDUbicacionDefault, T1.Deposito_UsrCreacion, T1.Deposito_FechaCreacion, T1.Deposito_UsrModificacion, T1.Deposito_FechaModificacion, T1.Deposito_Dato1, T1.Deposito_Dato2, T1.Deposito_Dato3, T1.Deposito_Dato4, T1.Deposito_Dato5, T1.Deposito_Dato6, T1.Deposito_RowVersion, T1.Deposito_Borrado, T1.Deposito_DepositoConInterfazStock, T1.Deposito_EnvioWeb)
    FROM (
        SELECT 
            T.ID_Deposito AS Deposito_IDDeposito, 
            T.Codigo AS Deposito_Codigo, 
            T.Nombre AS Deposito_Nombre, 
            T.Es_Logico AS Deposito_EsLogico, 
            T.ID_Direccion AS Deposito_IDDireccion, 
            T.ID_Sucursal AS Deposito_IDSucursal, 
            T.ID_Unicacion_Default AS Deposito_IDUbicacionDefault, 
            T.Usr_Creacion AS Deposito_UsrCreacion, 
            T.Fecha_Creacion AS Deposito_FechaCreacion, 
            T.Usr_Modificacion AS Deposito_UsrModificacion, 
            T.Fecha_Modificacion AS Deposito_FechaModificacion, 
            T.Dato1 AS Deposito_Dato1, 
            T.Dato2 AS Deposito_Dato2, 
            T.Dato3 AS Deposito_Dato3, 
            T.Dato4 AS Deposito_Dato4, 
            T.Dato5 AS Deposito_Dato5, 
            T.Dato6 AS Deposito_Dato6, 
            T.Row_Version AS Deposito_RowVersion, 
            T.Borrado AS Deposito_Borrado, 
            T.DEPOSITO_CON_INTERFAZ_STOCK AS Deposito_DepositoConInterfazStock, 
            T.Envio_Web AS Deposito_EnvioWeb, 
            True AS _from0
        FROM MileLioModelStoreContainer.Deposito AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DepositoEstanteSet from the Deposito_Estante store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView285()
        {
            // The parent shelving unit's key ID_Deposito_Estanteria is shortened to the
            // IDEstanteria property. It sits fourth in the constructor call, after
            // IDDepositoEstante, Nombre and Orden, and that position must match the entity's
            // property order. Orden is passed through unchanged: the query has no ORDER BY, so it
            // does not sort rows by that value.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DepositoEstanteSet", @"
    SELECT VALUE -- Constructing DepositoEstanteSet
        [MileLioModel.DepositoEstante](T1.DepositoEstante_IDDepositoEstante, T1.DepositoEstante_Nombre, T1.DepositoEstante_Orden, T1.DepositoEstante_IDEstanteria, T1.DepositoEstante_UsrCreacion, T1.DepositoEstante_FechaCreacion, T1.DepositoEstante_UsrModificacion, T1.DepositoEstante_FechaModificacion, T1.DepositoEstante_Dato1, T1.DepositoEstante_Dato2, T1.DepositoEstante_Dato3, T1.DepositoEstante_Dato4, T1.DepositoEstante_Dato5, T1.DepositoEstante_Dato6, T1.DepositoEstante_RowVersion, T1.DepositoEstante_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Estante AS DepositoEstante_IDDepositoEstante, 
            T.Nombre AS DepositoEstante_Nombre, 
            T.Orden AS DepositoEstante_Orden, 
            T.ID_Deposito_Estanteria AS DepositoEstante_IDEstanteria, 
            T.Usr_Creacion AS DepositoEstante_UsrCreacion, 
            T.Fecha_Creacion AS DepositoEstante_FechaCreacion, 
            T.Usr_Modificacion AS DepositoEstante_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoEstante_FechaModificacion, 
            T.Dato1 AS DepositoEstante_Dato1, 
            T.Dato2 AS DepositoEstante_Dato2, 
            T.Dato3 AS DepositoEstante_Dato3, 
            T.Dato4 AS DepositoEstante_Dato4, 
            T.Dato5 AS DepositoEstante_Dato5, 
            T.Dato6 AS DepositoEstante_Dato6, 
            T.Row_Version AS DepositoEstante_RowVersion, 
            T.Borrado AS DepositoEstante_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Deposito_Estante AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DepositoEstanteriaSet from the Deposito_Estanteria
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView286()
        {
            // Two renames matter here: Lado becomes the tLado property, and ID_Deposito_Pasillo
            // becomes IDPasillo. Both ids shown here are read as plain scalar columns, so
            // following an Estante to its Estanteria and then to its Pasillo depends on these
            // values, not on any join in the query. As in the other views, Borrado is selected but
            // not used as a filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DepositoEstanteriaSet", @"
    SELECT VALUE -- Constructing DepositoEstanteriaSet
        [MileLioModel.DepositoEstanteria](T1.DepositoEstanteria_IDDepositoEstanteria, T1.DepositoEstanteria_Nombre, T1.DepositoEstanteria_Orden, T1.DepositoEstanteria_tLado, T1.DepositoEstanteria_IDPasillo, T1.DepositoEstanteria_UsrCreacion, T1.DepositoEstanteria_FechaCreacion, T1.DepositoEstanteria_UsrModificacion, T1.DepositoEstanteria_FechaModificacion, T1.DepositoEstanteria_Dato1, T1.DepositoEstanteria_Dato2, T1.DepositoEstanteria_Dato3, T1.DepositoEstanteria_Dato4, T1.DepositoEstanteria_Dato5, T1.DepositoEstanteria_Dato6, T1.DepositoEstanteria_RowVersion, T1.DepositoEstanteria_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Estanteria AS DepositoEstanteria_IDDepositoEstanteria, 
            T.Nombre AS DepositoEstanteria_Nombre, 
            T.Orden AS DepositoEstanteria_Orden, 
            T.Lado AS DepositoEstanteria_tLado, 
            T.ID_Deposito_Pasillo AS DepositoEstanteria_IDPasillo, 
            T.Usr_Creacion AS DepositoEstanteria_UsrCreacion, 
            T.Fecha_Creacion AS DepositoEstanteria_FechaCreacion, 
            T.Usr_Modificacion AS DepositoEstanteria_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoEstanteria_FechaModificacion, 
            T.Dato1 AS DepositoEstanteria_Dato1, 
            T.Dato2 AS DepositoEstanteria_Dato2, 
            T.Dato3 AS DepositoEstanteria_Dato3, 
            T.Dato4 AS DepositoEstanteria_Dato4, 
            T.Dato5 AS DepositoEstanteria_Dato5, 
            T.Dato6 AS DepositoEstanteria_Dato6, 
            T.Row_Version AS DepositoEstanteria_RowVersion, 
            T.Borrado AS DepositoEstanteria_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Deposito_Estanteria AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DepositoPasilloSet from the Deposito_Pasillo store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView287()
        {
            // Activo and Borrado are both projected as separate columns, and neither one limits
            // which rows are returned. An aisle that is inactive, deleted or both still appears in
            // DepositoPasilloSet, carrying those flag values. IDDeposito is the fourth argument
            // and comes straight from the ID_Deposito column.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DepositoPasilloSet", @"
    SELECT VALUE -- Constructing DepositoPasilloSet
        [MileLioModel.DepositoPasillo](T1.DepositoPasillo_IDDepositoPasillo, T1.DepositoPasillo_Nombre, T1.DepositoPasillo_Orden, T1.DepositoPasillo_IDDeposito, T1.DepositoPasillo_Activo, T1.DepositoPasillo_UsrCreacion, T1.DepositoPasillo_FechaCreacion, T1.DepositoPasillo_UsrModificacion, T1.DepositoPasillo_FechaModificacion, T1.DepositoPasillo_Dato1, T1.DepositoPasillo_Dato2, T1.DepositoPasillo_Dato3, T1.DepositoPasillo_Dato4, T1.DepositoPasillo_Dato5, T1.DepositoPasillo_Dato6, T1.DepositoPasillo_RowVersion, T1.DepositoPasillo_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Pasillo AS DepositoPasillo_IDDepositoPasillo, 
            T.Nombre AS DepositoPasillo_Nombre, 
            T.Orden AS DepositoPasillo_Orden, 
            T.ID_Deposito AS DepositoPasillo_IDDeposito, 
            T.Activo AS DepositoPasillo_Activo, 
            T.Usr_Creacion AS DepositoPasillo_UsrCreacion, 
            T.Fecha_Creacion AS DepositoPasillo_FechaCreacion, 
            T.Usr_Modificacion AS DepositoPasillo_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoPasillo_FechaModificacion, 
            T.Dato1 AS DepositoPasillo_Dato1, 
            T.Dato2 AS DepositoPasillo_Dato2, 
            T.Dato3 AS DepositoPasillo_Dato3, 
            T.Dato4 AS DepositoPasillo_Dato4, 
            T.Dato5 AS DepositoPasillo_Dato5, 
            T.Dato6 AS DepositoPasillo_Dato6, 
            T.Row_Version AS DepositoPasillo_RowVersion, 
            T.Borrado AS DepositoPasillo_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Deposito_Pasillo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DepositoUbicacionSet from the Deposito_Ubicacion
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView288()
        {
            // Each location stores its whole path as four separate id columns: ID_Deposito,
            // ID_Deposito_Pasillo, ID_Deposito_Estanteria and ID_Deposito_Estante. These map to
            // IDDeposito, IDPasillo, IDEstanteria and IDEstante, in arguments two to five. The
            // query copies these values without checking that, for example, the Estante really
            // belongs to the given Estanteria. CodigoBarras follows in sixth place.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DepositoUbicacionSet", @"
    SELECT VALUE -- Constructing DepositoUbicacionSet
        [MileLioModel.DepositoUbicacion](T1.DepositoUbicacion_IDDepositoUbicacion, T1.DepositoUbicacion_IDDeposito, T1.DepositoUbicacion_IDPasillo, T1.DepositoUbicacion_IDEstanteria, T1.DepositoUbicacion_IDEstante, T1.DepositoUbicacion_CodigoBarras, T1.DepositoUbicacion_UsrCreacion, T1.DepositoUbicacion_FechaCreacion, T1.DepositoUbicacion_UsrModificacion, T1.DepositoUbicacion_FechaModificacion, T1.DepositoUbicacion_Dato1, T1.DepositoUbicacion_Dato2, T1.DepositoUbicacion_Dato3, T1.DepositoUbicacion_Dato4, T1.DepositoUbicacion_Dato5, T1.DepositoUbicacion_Dato6, T1.DepositoUbicacion_RowVersion, T1.DepositoUbicacion_Borrado)
    FROM (
        SELECT 
            T.ID_Deposito_Ubicacion AS DepositoUbicacion_IDDepositoUbicacion, 
            T.ID_Deposito AS DepositoUbicacion_IDDeposito, 
            T.ID_Deposito_Pasillo AS DepositoUbicacion_IDPasillo, 
            T.ID_Deposito_Estanteria AS DepositoUbicacion_IDEstanteria, 
            T.ID_Deposito_Estante AS DepositoUbicacion_IDEstante, 
            T.Codigo_Barras AS DepositoUbicacion_CodigoBarras, 
            T.Usr_Creacion AS DepositoUbicacion_UsrCreacion, 
            T.Fecha_Creacion AS DepositoUbicacion_FechaCreacion, 
            T.Usr_Modificacion AS DepositoUbicacion_UsrModificacion, 
            T.Fecha_Modificacion AS DepositoUbicacion_FechaModificacion, 
            T.Dato1 AS DepositoUbicacion_Dato1, 
            T.Dato2 AS DepositoUbicacion_Dato2, 
            T.Dato3 AS DepositoUbicacion_Dato3, 
            T.Dato4 AS DepositoUbicacion_Dato4, 
            T.Dato5 AS DepositoUbicacion_Dato5, 
            T.Dato6 AS DepositoUbicacion_Dato6, 
            T.Row_Version AS DepositoUbicacion_RowVersion, 
            T.Borrado AS DepositoUbicacion_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Deposito_Ubicacion AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for MileLioEntities.DireccionSet from the Direccion store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
                GetView289()
        {
            // Nine address fields, from Apartamento through Pais, come before the audit columns in
            // the constructor call, so the address properties take slots two to ten. Only
            // Codigo_Postal needs a real rename, to CodigoPostal. The other address columns keep
            // their names and differ only in the Direccion_ alias prefix. RowVersion and Borrado
            // are the last two arguments, and Borrado again does not filter rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.DireccionSet", @"
    SELECT VALUE -- Constructing DireccionSet
        [MileLioModel.Direccion](T1.Direccion_IDDireccion, T1.Direccion_Apartamento, T1.Direccion_Calle, T1.Direccion_Ciudad, T1.Direccion_CodigoPostal, T1.Direccion_Estado, T1.Direccion_Localidad, T1.Direccion_Numero, T1.Direccion_Pais, T1.Direccion_UsrCreacion, T1.Direccion_FechaCreacion, T1.Direccion_UsrModificacion, T1.Direccion_FechaModificacion, T1.Direccion_Dato1, T1.Direccion_Dato2, T1.Direccion_Dato3, T1.Direccion_Dato4, T1.Direccion_Dato5, T1.Direccion_Dato6, T1.Direccion_RowVersion, T1.Direccion_Borrado)
    FROM (
        SELECT 
            T.ID_Direccion AS Direccion_IDDireccion, 
            T.Apartamento AS Direccion_Apartamento, 
            T.Calle AS Direccion_Calle, 
            T.Ciudad AS Direccion_Ciudad, 
            T.Codigo_Postal AS Direccion_CodigoPostal, 
            T.Estado AS Direccion_Estado, 
            T.Localidad AS Direccion_Localidad, 
            T.Numero AS Direccion_Numero, 
            T.Pais AS Direccion_Pais, 
            T.Usr_Creacion AS Direccion_UsrCreacion, 
            T.Fecha_Creacion AS Direccion_FechaCreacion, 
            T.Usr_Modificacion AS Direccion_UsrModificacion, 
            T.Fecha_Modificacion AS Direccion_FechaModificacion, 
            T.Dato1 AS Direccion_Dato1, 
            T.Dato2 AS Direccion_Dato2, 
            T.Dato3 AS Direccion_Dato3, 
            T.Dato4 AS Direccion_Dato4, 
            T.Dato5 AS Direccion_Dato5, 
            T.Dato6 AS Direccion_Dato6, 
            T.Row_Version AS Direccion_RowVersion, 
            T.Borrado AS Direccion_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Direccion AS T
    ) AS T1");
        }
    }
#endregion
    
}
