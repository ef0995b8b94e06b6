/*
 * Supplies pre-built Entity SQL mapping views to an Entity Framework EntityViewContainer. Each
 * method returns a pair whose key names an extent and whose value is the Entity SQL text that
 * produces that extent's rows. Views keyed by a MileLioEntities extent read store tables in
 * MileLioModelStoreContainer, and views keyed by a MileLioModelStoreContainer extent rebuild store
 * rows from conceptual sets. The Parametro, Parametro_Inst and Parametro_Valor tables each appear
 * twice, once in each direction, so a column or property change must be made in both matching
 * methods. The methods hold no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the association set
        /// Promocion_En_Grupo_Promo_Financiera_Deshabilita. It turns each row of the link table of
        /// the same name into an association instance holding two entity references, one into
        /// PromocionEnGrupoSet and one into PromocionFinancieraSet.
        /// </summary>
        private KeyValuePair<string,string> GetView494()
        {
            // The query nests three levels: T1 renames the table's two key columns, T2 keeps the
            // first key and replaces the second with a CreateRef into PromocionFinancieraSet, and
            // T3 does the same for the first key into PromocionEnGrupoSet, so the outer
            // constructor receives two refs. For a link row with ID_Promocion_En_Grupo 7 and
            // ID_Promocion_Financiera 3, the result pairs a ref to PromocionEnGrupo key 7 with a
            // ref to PromocionFinanciera key 3. Dots inside the bracketed names are part of the
            // alias, not member access.
            return new KeyValuePair<string,string>("MileLioEntities.Promocion_En_Grupo_Promo_Financiera_Deshabilita", "\r\n    SELECT VALUE -- Constructing Promocion_En_Grupo_Promo_Financiera_Deshabilita\r\n        [MileLioModel.Promocion_En_Grupo_Promo_Financiera_Deshabilita](T3.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo], T3.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera])\r\n    FROM (\r\n        SELECT -- Constructing Promocion_En_Grupo\r\n            CreateRef(MileLioEntities.PromocionEnGrupoSet, row(T2.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo]), [MileLioModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo], \r\n            T2.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera]\r\n        FROM (\r\n            SELECT -- Constructing PromocionFinanciera\r\n                T1.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], \r\n                CreateRef(MileLioEntities.PromocionFinancieraSet, row(T1.[Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera.IDPromocionFinanciera]), [MileLioModel.PromocionFinanciera]) AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Promocion_En_Grupo AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], \r\n                    T.ID_Promocion_Financiera AS [Promocion_En_Grupo_Promo_Financiera_Deshabilita.PromocionFinanciera.IDPromocionFinanciera], \r\n                    True AS _from0\r\n                FROM MileLioModelStoreContainer.Promocion_En_Grupo_Promo_Financiera_Deshabilita AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for a self-referencing association in which both ends point into
        /// PromocionEnGrupoSet; the two ends are told apart only by their role names,
        /// Promocion_En_Grupo and Promocion_En_Grupo1.
        /// </summary>
        private KeyValuePair<string,string> GetView495()
        {
            // The column ID_Promocion_En_Grupo_Deshabilita feeds the end Promocion_En_Grupo and
            // ID_Promocion_En_Grupo feeds Promocion_En_Grupo1, so swapping these two aliases would
            // reverse the direction of every relationship read from the table while still
            // producing valid refs. A row with 4 in the first column and 9 in the second yields
            // Promocion_En_Grupo pointing at key 4 and Promocion_En_Grupo1 at key 9.
            return new KeyValuePair<string,string>("MileLioEntities.Promocion_En_Grupo_Promocion_Deshabilita", "\r\n    SELECT VALUE -- Constructing Promocion_En_Grupo_Promocion_Deshabilita\r\n        [MileLioModel.Promocion_En_Grupo_Promocion_Deshabilita](T3.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo], T3.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1])\r\n    FROM (\r\n        SELECT -- Constructing Promocion_En_Grupo\r\n            CreateRef(MileLioEntities.PromocionEnGrupoSet, row(T2.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo]), [MileLioModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo], \r\n            T2.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1]\r\n        FROM (\r\n            SELECT -- Constructing Promocion_En_Grupo1\r\n                T1.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], \r\n                CreateRef(MileLioEntities.PromocionEnGrupoSet, row(T1.[Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1.IDPromocionEnGrupo]), [MileLioModel.PromocionEnGrupo]) AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Promocion_En_Grupo_Deshabilita AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo.IDPromocionEnGrupo], \r\n                    T.ID_Promocion_En_Grupo AS [Promocion_En_Grupo_Promocion_Deshabilita.Promocion_En_Grupo1.IDPromocionEnGrupo], \r\n                    True AS _from0\r\n                FROM MileLioModelStoreContainer.Promocion_En_Grupo_Promocion_Deshabilita AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the association view linking PromocionesGrupoSet to SucursalSet, read from the
        /// Promociones_Grupo_Sucursal link table with the same three-level ref-building layout as
        /// the other association views here.
        /// </summary>
        private KeyValuePair<string,string> GetView496()
        {
            // PromocionesGrupoSet and its key IDPromocionesGrupo belong to a different entity type
            // than the PromocionEnGrupo used in the two views above, so these names cannot be
            // exchanged between the views even though they look alike.
            return new KeyValuePair<string,string>("MileLioEntities.Promociones_Grupo_Sucursal", "\r\n    SELECT VALUE -- Constructing Promociones_Grupo_Sucursal\r\n        [MileLioModel.Promociones_Grupo_Sucursal](T3.[Promociones_Grupo_Sucursal.Promociones_Grupo], T3.[Promociones_Grupo_Sucursal.Sucursal])\r\n    FROM (\r\n        SELECT -- Constructing Promociones_Grupo\r\n            CreateRef(MileLioEntities.PromocionesGrupoSet, row(T2.[Promociones_Grupo_Sucursal.Promociones_Grupo.IDPromocionesGrupo]), [MileLioModel.PromocionesGrupo]) AS [Promociones_Grupo_Sucursal.Promociones_Grupo], \r\n            T2.[Promociones_Grupo_Sucursal.Sucursal]\r\n        FROM (\r\n            SELECT -- Constructing Sucursal\r\n                T1.[Promociones_Grupo_Sucursal.Promociones_Grupo.IDPromocionesGrupo], \r\n                CreateRef(MileLioEntities.SucursalSet, row(T1.[Promociones_Grupo_Sucursal.Sucursal.IDSucursal]), [MileLioModel.Sucursal]) AS [Promociones_Grupo_Sucursal.Sucursal]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Promociones_Grupo AS [Promociones_Grupo_Sucursal.Promociones_Grupo.IDPromocionesGrupo], \r\n                    T.ID_Sucursal AS [Promociones_Grupo_Sucursal.Sucursal.IDSucursal], \r\n                    True AS _from0\r\n                FROM MileLioModelStoreContainer.Promociones_Grupo_Sucursal AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the association view pairing ConsultaSQLSet with RolSet, built from the
        /// Consulta_SQL_Permiso link table.
        /// </summary>
        private KeyValuePair<string,string> GetView497()
        {
            // The store column ID_ROL, upper case unlike the other key columns, becomes the Rol
            // end's key IDRol. The query has no DISTINCT, so each link-table row yields one pair.
            return new KeyValuePair<string,string>("MileLioEntities.Consulta_SQL_Permiso", "\r\n    SELECT VALUE -- Constructing Consulta_SQL_Permiso\r\n        [MileLioModel.Consulta_SQL_Permiso](T3.[Consulta_SQL_Permiso.ConsultaSQL], T3.[Consulta_SQL_Permiso.Rol])\r\n    FROM (\r\n        SELECT -- Constructing ConsultaSQL\r\n            CreateRef(MileLioEntities.ConsultaSQLSet, row(T2.[Consulta_SQL_Permiso.ConsultaSQL.IDConsultaSQL]), [MileLioModel.ConsultaSQL]) AS [Consulta_SQL_Permiso.ConsultaSQL], \r\n            T2.[Consulta_SQL_Permiso.Rol]\r\n        FROM (\r\n            SELECT -- Constructing Rol\r\n                T1.[Consulta_SQL_Permiso.ConsultaSQL.IDConsultaSQL], \r\n                CreateRef(MileLioEntities.RolSet, row(T1.[Consulta_SQL_Permiso.Rol.IDRol]), [MileLioModel.Rol]) AS [Consulta_SQL_Permiso.Rol]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Consulta_SQL AS [Consulta_SQL_Permiso.ConsultaSQL.IDConsultaSQL], \r\n                    T.ID_ROL AS [Consulta_SQL_Permiso.Rol.IDRol], \r\n                    True AS _from0\r\n                FROM MileLioModelStoreContainer.Consulta_SQL_Permiso AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the association view pairing TipoDocumentoSet with RolSet from
        /// Tipo_Documento_Permiso. It mirrors the Consulta_SQL_Permiso view and reads the role key
        /// from the same ID_ROL column name, so a change to how Rol keys are stored affects both
        /// views.
        /// </summary>
        private KeyValuePair<string,string> GetView498()
        {
            // T1 keeps the TipoDocumento key as a plain value while building the Rol ref, and only
            // the next level turns that key into a ref, so each level adds exactly one CreateRef.
            return new KeyValuePair<string,string>("MileLioEntities.Tipo_Documento_Permiso", "\r\n    SELECT VALUE -- Constructing Tipo_Documento_Permiso\r\n        [MileLioModel.Tipo_Documento_Permiso](T3.[Tipo_Documento_Permiso.TipoDocumento], T3.[Tipo_Documento_Permiso.Rol])\r\n    FROM (\r\n        SELECT -- Constructing TipoDocumento\r\n            CreateRef(MileLioEntities.TipoDocumentoSet, row(T2.[Tipo_Documento_Permiso.TipoDocumento.IDTipoDocumento]), [MileLioModel.TipoDocumento]) AS [Tipo_Documento_Permiso.TipoDocumento], \r\n            T2.[Tipo_Documento_Permiso.Rol]\r\n        FROM (\r\n            SELECT -- Constructing Rol\r\n                T1.[Tipo_Documento_Permiso.TipoDocumento.IDTipoDocumento], \r\n                CreateRef(MileLioEntities.RolSet, row(T1.[Tipo_Documento_Permiso.Rol.IDRol]), [MileLioModel.Rol]) AS [Tipo_Documento_Permiso.Rol]\r\n            FROM (\r\n                SELECT \r\n                    T.ID_Tipo_Documento AS [Tipo_Documento_Permiso.TipoDocumento.IDTipoDocumento], \r\n                    T.ID_ROL AS [Tipo_Documento_Permiso.Rol.IDRol], \r\n                    True AS _from0\r\n                FROM MileLioModelStoreContainer.Tipo_Documento_Permiso AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Store-side view: it rebuilds the Parametro table row from ParametroSet entities, used
        /// when writing changes back. The argument order in the constructor must follow the column
        /// order of MileLioModel.Store.Parametro.
        /// </summary>
        private KeyValuePair<string,string> GetView499()
        {
            // The inner SELECT renames each entity property to a store-style alias. For example,
            // IDParametro becomes [Parametro.ID_Parametro] and tTipoParametro becomes
            // [Parametro.Tipo_Parametro], while Codigo, Nombre, Descripcion, Query and Categoria
            // take unbracketed Parametro_ aliases. The outer constructor reads the values back by
            // these aliases, so an alias renamed in one place must be renamed in the other.
            return new KeyValuePair<string,string>("MileLioModelStoreContainer.Parametro", "\r\n    SELECT VALUE -- Constructing Parametro\r\n        [MileLioModel.Store.Parametro](T1.[Parametro.ID_Parametro], T1.Parametro_Codigo, T1.Parametro_Nombre, T1.Parametro_Descripcion, T1.[Parametro.Tipo_Parametro], T1.Parametro_Query, T1.[Parametro.Usr_Creacion], T1.[Parametro.Fecha_Creacion], T1.[Parametro.Usr_Modificacion], T1.[Parametro.Fecha_Modificacion], T1.[Parametro.Row_Version], T1.Parametro_Categoria)\r\n    FROM (\r\n        SELECT \r\n            T.IDParametro AS [Parametro.ID_Parametro], \r\n            T.Codigo AS Parametro_Codigo, \r\n            T.Nombre AS Parametro_Nombre, \r\n            T.Descripcion AS Parametro_Descripcion, \r\n            T.tTipoParametro AS [Parametro.Tipo_Parametro], \r\n            T.Query AS Parametro_Query, \r\n            T.UsrCreacion AS [Parametro.Usr_Creacion], \r\n            T.FechaCreacion AS [Parametro.Fecha_Creacion], \r\n            T.UsrModificacion AS [Parametro.Usr_Modificacion], \r\n            T.FechaModificacion AS [Parametro.Fecha_Modificacion], \r\n            T.RowVersion AS [Parametro.Row_Version], \r\n            T.Categoria AS Parametro_Categoria, \r\n            True AS _from0\r\n        FROM MileLioEntities.ParametroSet AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store-side view that rebuilds a Parametro_Inst row from ParametroInstSet; it
        /// is the counterpart of the query view keyed MileLioEntities.ParametroInstSet.
        /// </summary>
        private KeyValuePair<string,string> GetView500()
        {
            // Two properties map to differently named columns: tEntidad feeds
            // Parametro_Inst.Entidad and IDValor feeds ID_Parametro_Valor, so property and column
            // names cannot be derived from each other by adding or removing underscores. The
            // eleven constructor arguments are passed by position, with Row_Version last.
            return new KeyValuePair<string,string>("MileLioModelStoreContainer.Parametro_Inst", "\r\n    SELECT VALUE -- Constructing Parametro_Inst\r\n        [MileLioModel.Store.Parametro_Inst](T1.[Parametro_Inst.ID_Parametro_Inst], T1.[Parametro_Inst.ID_Parametro], T1.[Parametro_Inst.Entidad], T1.[Parametro_Inst.ID_Entidad_Sistema], T1.[Parametro_Inst.ID_Parametro_Valor], T1.[Parametro_Inst.Valor_Primitivo], T1.[Parametro_Inst.Usr_Creacion], T1.[Parametro_Inst.Fecha_Creacion], T1.[Parametro_Inst.Usr_Modificacion], T1.[Parametro_Inst.Fecha_Modificacion], T1.[Parametro_Inst.Row_Version])\r\n    FROM (\r\n        SELECT \r\n            T.IDParametroInst AS [Parametro_Inst.ID_Parametro_Inst], \r\n            T.IDParametro AS [Parametro_Inst.ID_Parametro], \r\n            T.tEntidad AS [Parametro_Inst.Entidad], \r\n            T.IDEntidadSistema AS [Parametro_Inst.ID_Entidad_Sistema], \r\n            T.IDValor AS [Parametro_Inst.ID_Parametro_Valor], \r\n            T.ValorPrimitivo AS [Parametro_Inst.Valor_Primitivo], \r\n            T.UsrCreacion AS [Parametro_Inst.Usr_Creacion], \r\n            T.FechaCreacion AS [Parametro_Inst.Fecha_Creacion], \r\n            T.UsrModificacion AS [Parametro_Inst.Usr_Modificacion], \r\n            T.FechaModificacion AS [Parametro_Inst.Fecha_Modificacion], \r\n            T.RowVersion AS [Parametro_Inst.Row_Version], \r\n            True AS _from0\r\n        FROM MileLioEntities.ParametroInstSet AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store-side view that rebuilds a Parametro_Valor row from ParametroValorSet.
        /// </summary>
        private KeyValuePair<string,string> GetView501()
        {
            // Each property maps to the column of the same name apart from underscores, and Codigo
            // is the ninth and last constructor argument, after Row_Version. Adding a column
            // therefore means adding both an alias in the inner SELECT and an argument at the
            // matching position.
            return new KeyValuePair<string,string>("MileLioModelStoreContainer.Parametro_Valor", "\r\n    SELECT VALUE -- Constructing Parametro_Valor\r\n        [MileLioModel.Store.Parametro_Valor](T1.[Parametro_Valor.ID_Parametro_Valor], T1.[Parametro_Valor.Valor], T1.[Parametro_Valor.ID_Parametro], T1.[Parametro_Valor.Usr_Creacion], T1.[Parametro_Valor.Fecha_Creacion], T1.[Parametro_Valor.Usr_Modificacion], T1.[Parametro_Valor.Fecha_Modificacion], T1.[Parametro_Valor.Row_Version], T1.[Parametro_Valor.Codigo])\r\n    FROM (\r\n        SELECT \r\n            T.IDParametroValor AS [Parametro_Valor.ID_Parametro_Valor], \r\n            T.Valor AS [Parametro_Valor.Valor], \r\n            T.IDParametro AS [Parametro_Valor.ID_Parametro], \r\n            T.UsrCreacion AS [Parametro_Valor.Usr_Creacion], \r\n            T.FechaCreacion AS [Parametro_Valor.Fecha_Creacion], \r\n            T.UsrModificacion AS [Parametro_Valor.Usr_Modificacion], \r\n            T.FechaModificacion AS [Parametro_Valor.Fecha_Modificacion], \r\n            T.RowVersion AS [Parametro_Valor.Row_Version], \r\n            T.Codigo AS [Parametro_Valor.Codigo], \r\n            True AS _from0\r\n        FROM MileLioEntities.ParametroValorSet AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ParametroSet, reading the Parametro table and undoing the
        /// renames of the store-side Parametro view. The two must stay inverse: a column read here
        /// under one name must be written there under the same name.
        /// </summary>
        private KeyValuePair<string,string> GetView502()
        {
            // Aliases such as Parametro_tTipoParametro only link the inner SELECT to the outer
            // constructor. MileLioModel.Parametro receives its twelve values by position, starting
            // with the key taken from ID_Parametro.
            return new KeyValuePair<string,string>("MileLioEntities.ParametroSet", "\r\n    SELECT VALUE -- Constructing ParametroSet\r\n        [MileLioModel.Parametro](T1.Parametro_IDParametro, T1.Parametro_Codigo, T1.Parametro_Nombre, T1.Parametro_Descripcion, T1.Parametro_tTipoParametro, T1.Parametro_Query, T1.Parametro_UsrCreacion, T1.Parametro_FechaCreacion, T1.Parametro_UsrModificacion, T1.Parametro_FechaModificacion, T1.Parametro_RowVersion, T1.Parametro_Categoria)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Parametro AS Parametro_IDParametro, \r\n            T.Codigo AS Parametro_Codigo, \r\n            T.Nombre AS Parametro_Nombre, \r\n            T.Descripcion AS Parametro_Descripcion, \r\n            T.Tipo_Parametro AS Parametro_tTipoParametro, \r\n            T.Query AS Parametro_Query, \r\n            T.Usr_Creacion AS Parametro_UsrCreacion, \r\n            T.Fecha_Creacion AS Parametro_FechaCreacion, \r\n            T.Usr_Modificacion AS Parametro_UsrModificacion, \r\n            T.Fecha_Modificacion AS Parametro_FechaModificacion, \r\n            T.Row_Version AS Parametro_RowVersion, \r\n            T.Categoria AS Parametro_Categoria, \r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.Parametro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ParametroInstSet from the Parametro_Inst table, the inverse
        /// of the store-side Parametro_Inst view.
        /// </summary>
        private KeyValuePair<string,string> GetView503()
        {
            // Entidad is read into the property tEntidad and ID_Parametro_Valor into IDValor,
            // reversing the two renames in the store-side view that cannot be derived from the
            // names.
            return new KeyValuePair<string,string>("MileLioEntities.ParametroInstSet", "\r\n    SELECT VALUE -- Constructing ParametroInstSet\r\n        [MileLioModel.ParametroInst](T1.ParametroInst_IDParametroInst, T1.ParametroInst_IDParametro, T1.ParametroInst_tEntidad, T1.ParametroInst_IDEntidadSistema, T1.ParametroInst_IDValor, T1.ParametroInst_ValorPrimitivo, T1.ParametroInst_UsrCreacion, T1.ParametroInst_FechaCreacion, T1.ParametroInst_UsrModificacion, T1.ParametroInst_FechaModificacion, T1.ParametroInst_RowVersion)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Parametro_Inst AS ParametroInst_IDParametroInst, \r\n            T.ID_Parametro AS ParametroInst_IDParametro, \r\n            T.Entidad AS ParametroInst_tEntidad, \r\n            T.ID_Entidad_Sistema AS ParametroInst_IDEntidadSistema, \r\n            T.ID_Parametro_Valor AS ParametroInst_IDValor, \r\n            T.Valor_Primitivo AS ParametroInst_ValorPrimitivo, \r\n            T.Usr_Creacion AS ParametroInst_UsrCreacion, \r\n            T.Fecha_Creacion AS ParametroInst_FechaCreacion, \r\n            T.Usr_Modificacion AS ParametroInst_UsrModificacion, \r\n            T.Fecha_Modificacion AS ParametroInst_FechaModificacion, \r\n            T.Row_Version AS ParametroInst_RowVersion, \r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.Parametro_Inst AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ParametroValorSet from the Parametro_Valor table, the inverse
        /// of the store-side Parametro_Valor view.
        /// </summary>
        private KeyValuePair<string,string> GetView504()
        {
            // Each of the nine columns maps to the property of the same name without underscores,
            // passed in the same order that the store-side Parametro_Valor view uses.
            return new KeyValuePair<string,string>("MileLioEntities.ParametroValorSet", "\r\n    SELECT VALUE -- Constructing ParametroValorSet\r\n        [MileLioModel.ParametroValor](T1.ParametroValor_IDParametroValor, T1.ParametroValor_Valor, T1.ParametroValor_IDParametro, T1.ParametroValor_UsrCreacion, T1.ParametroValor_FechaCreacion, T1.ParametroValor_UsrModificacion, T1.ParametroValor_FechaModificacion, T1.ParametroValor_RowVersion, T1.ParametroValor_Codigo)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Parametro_Valor AS ParametroValor_IDParametroValor, \r\n            T.Valor AS ParametroValor_Valor, \r\n            T.ID_Parametro AS ParametroValor_IDParametro, \r\n            T.Usr_Creacion AS ParametroValor_UsrCreacion, \r\n            T.Fecha_Creacion AS ParametroValor_FechaCreacion, \r\n            T.Usr_Modificacion AS ParametroValor_UsrModificacion, \r\n            T.Fecha_Modificacion AS ParametroValor_FechaModificacion, \r\n            T.Row_Version AS ParametroValor_RowVersion, \r\n            T.Codigo AS ParametroValor_Codigo, \r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.Parametro_Valor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view keyed by the store extent ALL_SKU_INFO, built from the conceptual
        /// ALL_SKU_INFO set through one flat projection with no refs. Its text is assembled from
        /// many short fragments in a StringBuilder rather than given as one literal.
        /// </summary>
        private KeyValuePair<string,string> GetView505()
        {
            // The capacity of 5706 is only the starting size of the buffer. If the appended text
            // is longer, the builder grows, so the number need not be updated when fragments
            // change, and the resulting string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5706);
            // Fragments break at a fixed width, often in the middle of an identifier or keyword,
            // so ALL_ ends here and SKU_INFO starts the next fragment. Edit the joined text rather
            // than single fragments, or a name may be split wrongly or lost.
            builder.Append("\r\n    SELECT VALUE -- Constructing ALL_SKU_INFO\r\n        [MileLioModel.Store.ALL_");
            builder.Append("SKU_INFO](T1.[ALL_SKU_INFO.ID_SKU_Empresa], T1.[ALL_SKU_INFO.ID_SKU], T1.[ALL_SK");
            builder.Append("U_INFO.Es_Saldo], T1.[ALL_SKU_INFO.Estado], T1.[ALL_SKU_INFO.Estadistica_Reporte");
            builder.Append("s], T1.[ALL_SKU_INFO.ID_Producto_Empresa], T1.[ALL_SKU_INFO.ID_Empresa], T1.[ALL");
            builder.Append("_SKU_INFO.ID_Unidad_Stock], T1.[ALL_SKU_INFO.ID_Unidad_Venta], T1.[ALL_SKU_INFO.");
            builder.Append("ID_Calidad], T1.[ALL_SKU_INFO.ID_Lote], T1.[ALL_SKU_INFO.Borrado_SKU_EMPRESA], T");
            builder.Append("1.[ALL_SKU_INFO.ID_Producto], T1.[ALL_SKU_INFO.Codigo_Interno], T1.[ALL_SKU_INFO");
            builder.Append(".Codigo_Origen], T1.[ALL_SKU_INFO.Codigo_GTIN_EFACTURA], T1.[ALL_SKU_INFO.Descri");
            builder.Append("pcion], T1.[ALL_SKU_INFO.Descripcion_Abreviada], T1.[ALL_SKU_INFO.Descripcion_Or");
            builder.Append("igen], T1.[ALL_SKU_INFO.Descripcion_Completa], T1.[ALL_SKU_INFO.Nombre_Producto]");
            builder.Append(", T1.[ALL_SKU_INFO.Requiere_Talle], T1.[ALL_SKU_INFO.ID_Talleria_Producto], T1.[");
            builder.Append("ALL_SKU_INFO.ID_Temporada], T1.[ALL_SKU_INFO.Temporalidad], T1.[ALL_SKU_INFO.ID_");
            builder.Append("Tipo_Producto], T1.[ALL_SKU_INFO.ID_Unidad_Gestion], T1.[ALL_SKU_INFO.Unidad_Ges");
            builder.Append("tion_Codigo], T1.[ALL_SKU_INFO.Unidad_Gestion_Nombre], T1.[ALL_SKU_INFO.ID_Image");
            builder.Append("n_Principal], T1.[ALL_SKU_INFO.Borrado_Producto], T1.[ALL_SKU_INFO.CALIDAD_COD],");
            builder.Append(" T1.[ALL_SKU_INFO.Calidad_Nombre], T1.[ALL_SKU_INFO.TALLE_COD], T1.[ALL_SKU_INFO");
            builder.Append(".TALLE_VAL1], T1.[ALL_SKU_INFO.TALLE_VAL2], T1.[ALL_SKU_INFO.TALLE_VAL3], T1.[AL");
            builder.Append("L_SKU_INFO.TALLE_Orden], T1.[ALL_SKU_INFO.ID_Talle], T1.[ALL_SKU_INFO.Codigo_Bar");
            builder.Append("ras], T1.[ALL_SKU_INFO.ID_Codigo_Barra], T1.[ALL_SKU_INFO.COD_BARRA_ES_INTERNO],");
            builder.Append(" T1.[ALL_SKU_INFO.TEMPORADA_COD], T1.[ALL_SKU_INFO.TEMPORADA_NOMBRE], T1.[ALL_SK");
            builder.Append("U_INFO.ID_Impuesto], T1.[ALL_SKU_INFO.Impuesto_Tasa], T1.[ALL_SKU_INFO.Impuesto_");
            builder.Append("Nombre], T1.[ALL_SKU_INFO.Activo], T1.[ALL_SKU_INFO.A_Liquidar], T1.[ALL_SKU_INF");
            builder.Append("O.TAG_ON], T1.[ALL_SKU_INFO.Importado], T1.[ALL_SKU_INFO.Saldo_Nivel_Producto], ");
            builder.Append("T1.[ALL_SKU_INFO.ID_PROVEEDOR], T1.[ALL_SKU_INFO.Fecha_Inicio_Venta], T1.[ALL_SK");
            // The constructor argument list closes here, and its order must match the property
            // order of the store type MileLioModel.Store.ALL_SKU_INFO, because the type constructor
            // binds by position, not by name.
            builder.Append("U_INFO.contabiliza_stock], T1.[ALL_SKU_INFO.ID_COSTO_SKU])\r\n    FROM (\r\n        ");
            // The inner SELECT starts here and gives each source property a bracketed ALL_SKU_INFO
            // alias. Each alias must match exactly one argument in the constructor above, by the
            // same spelling and case.
            builder.Append("SELECT \r\n            T.ID_SKU_Empresa AS [ALL_SKU_INFO.ID_SKU_Empresa], \r\n      ");
            builder.Append("      T.ID_SKU AS [ALL_SKU_INFO.ID_SKU], \r\n            T.Es_Saldo AS [ALL_SKU_IN");
            builder.Append("FO.Es_Saldo], \r\n            T.Estado AS [ALL_SKU_INFO.Estado], \r\n            T.E");
            builder.Append("stadistica_Reportes AS [ALL_SKU_INFO.Estadistica_Reportes], \r\n            T.ID_P");
            builder.Append("roducto_Empresa AS [ALL_SKU_INFO.ID_Producto_Empresa], \r\n            T.ID_Empres");
            builder.Append("a AS [ALL_SKU_INFO.ID_Empresa], \r\n            T.ID_Unidad_Stock AS [ALL_SKU_INFO");
            builder.Append(".ID_Unidad_Stock], \r\n            T.ID_Unidad_Venta AS [ALL_SKU_INFO.ID_Unidad_Ve");
            builder.Append("nta], \r\n            T.ID_Calidad AS [ALL_SKU_INFO.ID_Calidad], \r\n            T.I");
            builder.Append("D_Lote AS [ALL_SKU_INFO.ID_Lote], \r\n            T.Borrado_SKU_EMPRESA AS [ALL_SK");
            builder.Append("U_INFO.Borrado_SKU_EMPRESA], \r\n            T.ID_Producto AS [ALL_SKU_INFO.ID_Pro");
            builder.Append("ducto], \r\n            T.Codigo_Interno AS [ALL_SKU_INFO.Codigo_Interno], \r\n     ");
            builder.Append("       T.Codigo_Origen AS [ALL_SKU_INFO.Codigo_Origen], \r\n            T.Codigo_G");
            builder.Append("TIN_EFACTURA AS [ALL_SKU_INFO.Codigo_GTIN_EFACTURA], \r\n            T.Descripcion");
            builder.Append(" AS [ALL_SKU_INFO.Descripcion], \r\n            T.Descripcion_Abreviada AS [ALL_SK");
            builder.Append("U_INFO.Descripcion_Abreviada], \r\n            T.Descripcion_Origen AS [ALL_SKU_IN");
            builder.Append("FO.Descripcion_Origen], \r\n            T.Descripcion_Completa AS [ALL_SKU_INFO.De");
            builder.Append("scripcion_Completa], \r\n            T.Nombre_Producto AS [ALL_SKU_INFO.Nombre_Pro");
            builder.Append("ducto], \r\n            T.Requiere_Talle AS [ALL_SKU_INFO.Requiere_Talle], \r\n     ");
            builder.Append("       T.ID_Talleria_Producto AS [ALL_SKU_INFO.ID_Talleria_Producto], \r\n        ");
            // The source property tTemporalidad is the only one in this projection whose name
            // differs from its alias, feeding ALL_SKU_INFO.Temporalidad. Every other property
            // keeps its exact name, including mixed case such as contabiliza_stock.
            builder.Append("    T.ID_Temporada AS [ALL_SKU_INFO.ID_Temporada], \r\n            T.tTemporalidad");
            builder.Append(" AS [ALL_SKU_INFO.Temporalidad], \r\n            T.ID_Tipo_Producto AS [ALL_SKU_IN");
            builder.Append("FO.ID_Tipo_Producto], \r\n            T.ID_Unidad_Gestion AS [ALL_SKU_INFO.ID_Unid");
            builder.Append("ad_Gestion], \r\n            T.Unidad_Gestion_Codigo AS [ALL_SKU_INFO.Unidad_Gesti");
            builder.Append("on_Codigo], \r\n            T.Unidad_Gestion_Nombre AS [ALL_SKU_INFO.Unidad_Gestio");
            builder.Append("n_Nombre], \r\n            T.ID_Imagen_Principal AS [ALL_SKU_INFO.ID_Imagen_Princi");
            builder.Append("pal], \r\n            T.Borrado_Producto AS [ALL_SKU_INFO.Borrado_Producto], \r\n   ");
            builder.Append("         T.CALIDAD_COD AS [ALL_SKU_INFO.CALIDAD_COD], \r\n            T.Calidad_No");
            builder.Append("mbre AS [ALL_SKU_INFO.Calidad_Nombre], \r\n            T.TALLE_COD AS [ALL_SKU_INF");
            builder.Append("O.TALLE_COD], \r\n            T.TALLE_VAL1 AS [ALL_SKU_INFO.TALLE_VAL1], \r\n       ");
            builder.Append("     T.TALLE_VAL2 AS [ALL_SKU_INFO.TALLE_VAL2], \r\n            T.TALLE_VAL3 AS [A");
            builder.Append("LL_SKU_INFO.TALLE_VAL3], \r\n            T.TALLE_Orden AS [ALL_SKU_INFO.TALLE_Orde");
            builder.Append("n], \r\n            T.ID_Talle AS [ALL_SKU_INFO.ID_Talle], \r\n            T.Codigo_");
            builder.Append("Barras AS [ALL_SKU_INFO.Codigo_Barras], \r\n            T.ID_Codigo_Barra AS [ALL_");
            builder.Append("SKU_INFO.ID_Codigo_Barra], \r\n            T.COD_BARRA_ES_INTERNO AS [ALL_SKU_INFO");
            builder.Append(".COD_BARRA_ES_INTERNO], \r\n            T.TEMPORADA_COD AS [ALL_SKU_INFO.TEMPORADA");
            builder.Append("_COD], \r\n            T.TEMPORADA_NOMBRE AS [ALL_SKU_INFO.TEMPORADA_NOMBRE], \r\n  ");
            builder.Append("          T.ID_Impuesto AS [ALL_SKU_INFO.ID_Impuesto], \r\n            T.Impuesto_");
            builder.Append("Tasa AS [ALL_SKU_INFO.Impuesto_Tasa], \r\n            T.Impuesto_Nombre AS [ALL_SK");
            builder.Append("U_INFO.Impuesto_Nombre], \r\n            T.Activo AS [ALL_SKU_INFO.Activo], \r\n    ");
            builder.Append("        T.A_Liquidar AS [ALL_SKU_INFO.A_Liquidar], \r\n            T.TAG_ON AS [AL");
            builder.Append("L_SKU_INFO.TAG_ON], \r\n            T.Importado AS [ALL_SKU_INFO.Importado], \r\n   ");
            builder.Append("         T.Saldo_Nivel_Producto AS [ALL_SKU_INFO.Saldo_Nivel_Producto], \r\n      ");
            builder.Append("      T.ID_PROVEEDOR AS [ALL_SKU_INFO.ID_PROVEEDOR], \r\n            T.Fecha_Inici");
            builder.Append("o_Venta AS [ALL_SKU_INFO.Fecha_Inicio_Venta], \r\n            T.contabiliza_stock ");
            builder.Append("AS [ALL_SKU_INFO.contabiliza_stock], \r\n            T.ID_COSTO_SKU AS [ALL_SKU_IN");
            // Unlike the other store views, this one reads from MileLioEntities.ALL_SKU_INFO
            // directly and builds a store type from a conceptual set, so it maps conceptual to
            // store for a query-only view with no association refs.
            builder.Append("FO.ID_COSTO_SKU], \r\n            True AS _from0\r\n        FROM MileLioEntities.ALL_");
            builder.Append("SKU_INFO AS T\r\n    ) AS T1");
            // The key names the store extent, so this pair is a store-side view. The value is the
            // joined fragments, ending with the alias T1 that the outer constructor reads from.
            return new KeyValuePair<string,string>("MileLioModelStoreContainer.ALL_SKU_INFO", builder.ToString());
        }
    }
}
