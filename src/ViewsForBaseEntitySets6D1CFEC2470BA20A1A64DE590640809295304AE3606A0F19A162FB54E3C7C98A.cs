#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a mapping and configuration (EDM) view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for DepositoEstanteSet from the Deposito_Estante table, passing 16
        /// constructor arguments. The table's ID_Deposito_Estanteria column is exposed as the
        /// IDEstanteria property, so the store name and the property name differ here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // Entity SQL type constructors take their arguments by position, so the alias list in
            // the outer SELECT must follow the property order of MileLioModel.DepositoEstante.
            // Swapping two aliases of compatible types would put each value into the wrong
            // property.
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
        /// Builds the view for DepositoEstanteriaSet from Deposito_Estanteria, passing 17
        /// arguments. The Lado column becomes the tLado property, and ID_Deposito_Pasillo becomes
        /// IDPasillo. Any rename in the conceptual model has to be carried into both the inner
        /// alias and the constructor list below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            // Each inner alias appears exactly once in the outer constructor list. Adding a column
            // therefore means adding it in the inner SELECT and at the matching position in the
            // outer list, otherwise the argument count no longer matches the type.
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
        /// Builds the view for DepositoPasilloSet from Deposito_Pasillo, passing 17 arguments.
        /// Unlike the two shelf views above, this one carries an Activo column alongside Borrado,
        /// and it holds ID_Deposito as the IDDeposito property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // The key pairs the container name MileLioEntities with the set name. The value's
            // outer query constructs MileLioModel.DepositoPasillo, so the key must name the set
            // whose entity type matches that constructor.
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
        /// Builds the view for DepositoUbicacionSet from Deposito_Ubicacion, passing 18 arguments.
        /// It holds an ID for each of the four levels: ID_Deposito, ID_Deposito_Pasillo,
        /// ID_Deposito_Estanteria and ID_Deposito_Estante. These map to IDDeposito, IDPasillo,
        /// IDEstanteria and IDEstante, followed by the Codigo_Barras column as CodigoBarras.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // The count of 18 comes from 6 own columns (five IDs and the barcode), the 4 audit
            // columns for creation and modification, Dato1 to Dato6, RowVersion and Borrado. Both
            // the inner and outer lists must keep that count.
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
        /// Builds the view for DireccionSet from the Direccion table, passing 21 arguments, the
        /// largest of the five. It has 9 address columns (its own ID, Apartamento, Calle, Ciudad,
        /// Codigo_Postal, Estado, Localidad, Numero, Pais) plus the same 12 trailing columns every
        /// view here shares.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // The 12 trailing columns follow one fixed order in every view: Usr_Creacion,
            // Fecha_Creacion, Usr_Modificacion, Fecha_Modificacion, Dato1 to Dato6, Row_Version,
            // Borrado. Codigo_Postal is renamed to CodigoPostal in the same way the other
            // underscore names lose their underscores.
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
}

#pragma warning restore 1591
