/*
 * Supplies precompiled Entity SQL mapping views for the Entity Framework. Each method returns a
 * pair whose key is a fully qualified extent name and whose value is the query text that produces
 * that extent. The methods come in pairs per table or view. The odd-numbered one rebuilds a store
 * extent in MileLioModelStoreContainer from a conceptual set in MileLioEntities, and the
 * even-numbered one after it rebuilds that conceptual set from the store extent. The two members
 * of a pair map the same columns in opposite directions, so a column added to one must be added to
 * the other. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Mapping;

	#region EntityViewContainer
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
	{
		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView517()
		{
			// The capacity is only the builder's starting size. If the text grows past it the
			// builder reallocates, so editing the query never requires changing this number.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2896);
			// The query text opens with a line break, like every view in this class. Whitespace is
			// insignificant in Entity SQL, so this has no effect on the result.
			builder.Append("\r\n");
			// SELECT VALUE returns each constructed store row itself instead of a record wrapping
			// it. The text after the double dash is an Entity SQL comment.
			builder.Append("    SELECT VALUE -- Constructing VW_CONTROL_FORMULARIOS\r\n");
			// The store type constructor takes its 23 arguments by position in the property order
			// of MileLioModel.Store.VW_CONTROL_FORMULARIOS, so their order must not change. Each
			// argument reads an alias of the inner SELECT, and the brackets are needed because
			// every alias contains a dot.
			builder.Append("        [MileLioModel.Store.VW_CONTROL_FORMULARIOS](T1.[VW_CONTROL_FORMULARIOS.ID" +
					"], T1.[VW_CONTROL_FORMULARIOS.ID_Sucursal], T1.[VW_CONTROL_FORMULARIOS.Sucursa" +
					"l_Nombre], T1.[VW_CONTROL_FORMULARIOS.ID_POS], T1.[VW_CONTROL_FORMULARIOS.POS_" +
					"Numero], T1.[VW_CONTROL_FORMULARIOS.POS_Descripcion], T1.[VW_CONTROL_FORMULARI" +
					"OS.id_Tipo_Documento], T1.[VW_CONTROL_FORMULARIOS.Tipo_Documento_Nombre], T1.[" +
					"VW_CONTROL_FORMULARIOS.Serie_Interna], T1.[VW_CONTROL_FORMULARIOS.Numero_Inter" +
					"no], T1.[VW_CONTROL_FORMULARIOS.Serie_Pre_Imp], T1.[VW_CONTROL_FORMULARIOS.Num" +
					"ero_Pre_Imp], T1.[VW_CONTROL_FORMULARIOS.Nro_Via], T1.[VW_CONTROL_FORMULARIOS." +
					"Fecha_Impresion], T1.[VW_CONTROL_FORMULARIOS.Fecha_Documento], T1.[VW_CONTROL_" +
					"FORMULARIOS.ID_motivo_Reimp_Doc], T1.[VW_CONTROL_FORMULARIOS.Motivo], T1.[VW_C" +
					"ONTROL_FORMULARIOS.Comentario], T1.[VW_CONTROL_FORMULARIOS.Tipo_Registro], T1." +
					"[VW_CONTROL_FORMULARIOS.ID_Documento], T1.[VW_CONTROL_FORMULARIOS.ID_Apertura_" +
					"Caja], T1.[VW_CONTROL_FORMULARIOS.ID_Impresora], T1.[VW_CONTROL_FORMULARIOS.Im" +
					"presora_Nombre])\r\n");
			// The inner query renames each conceptual property to an alias named after the store
			// column it fills, so the outer constructor only reads aliases from T1.
			builder.Append("    FROM (\r\n");
			// The inner SELECT lists columns in the same order as the constructor arguments. The
			// constructor still finds each value by alias, not by where it sits here.
			builder.Append("        SELECT \r\n");
			// The conceptual key IDDocFormularioOAnulacion fills the store column ID and is the
			// first constructor argument. In GetView518 the same value travels the other way.
			builder.Append("            T.IDDocFormularioOAnulacion AS [VW_CONTROL_FORMULARIOS.ID], \r\n");
			builder.Append("            T.IDSucursal AS [VW_CONTROL_FORMULARIOS.ID_Sucursal], \r\n");
			builder.Append("            T.SucursalNombre AS [VW_CONTROL_FORMULARIOS.Sucursal_Nombre], \r" +
					"\n");
			// Branch and point-of-sale fields keep their meaning and only change naming style, for
			// example IDPOS becoming ID_POS.
			builder.Append("            T.IDPOS AS [VW_CONTROL_FORMULARIOS.ID_POS], \r\n");
			builder.Append("            T.POSNumero AS [VW_CONTROL_FORMULARIOS.POS_Numero], \r\n");
			builder.Append("            T.POSDescripcion AS [VW_CONTROL_FORMULARIOS.POS_Descripcion], \r" +
					"\n");
			// The alias keeps the store column's id_ spelling. The constructor reads exactly this
			// name, so any rename must be made in both places together.
			builder.Append("            T.IDTipoDocumento AS [VW_CONTROL_FORMULARIOS.id_Tipo_Documento]" +
					", \r\n");
			builder.Append("            T.TipoDocumentoNombre AS [VW_CONTROL_FORMULARIOS.Tipo_Documento_" +
					"Nombre], \r\n");
			// Internal series and number go to Serie_Interna and Numero_Interno. They are separate
			// from the pre-printed pair that follows.
			builder.Append("            T.SerieInterna AS [VW_CONTROL_FORMULARIOS.Serie_Interna], \r\n");
			builder.Append("            T.NumeroInterno AS [VW_CONTROL_FORMULARIOS.Numero_Interno], \r\n" +
					"");
			// The pre-printed series and number map to the shorter store names Serie_Pre_Imp and
			// Numero_Pre_Imp. Only these aliases tie the differently spelled names together.
			builder.Append("            T.SeriePreImpresa AS [VW_CONTROL_FORMULARIOS.Serie_Pre_Imp], \r" +
					"\n");
			builder.Append("            T.NumeroPreImpreso AS [VW_CONTROL_FORMULARIOS.Numero_Pre_Imp], \r" +
					"\n");
			// NumeroVia fills the store column Nro_Via. GetView518 reads Nro_Via back into
			// NumeroVia.
			builder.Append("            T.NumeroVia AS [VW_CONTROL_FORMULARIOS.Nro_Via], \r\n");
			// Print date and document date are two separate columns, and each is copied straight
			// across with no conversion.
			builder.Append("            T.FechaImpresion AS [VW_CONTROL_FORMULARIOS.Fecha_Impresion], \r" +
					"\n");
			builder.Append("            T.FechaDocumento AS [VW_CONTROL_FORMULARIOS.Fecha_Documento], \r" +
					"\n");
			// The reprint-reason id goes to ID_motivo_Reimp_Doc, keeping the store column's mixed
			// casing in the alias.
			builder.Append("            T.IDMotivoReimpDoc AS [VW_CONTROL_FORMULARIOS.ID_motivo_Reimp_D" +
					"oc], \r\n");
			// Motivo and Comentario have the same names on both sides, so only the alias prefix
			// changes.
			builder.Append("            T.Motivo AS [VW_CONTROL_FORMULARIOS.Motivo], \r\n");
			builder.Append("            T.Comentario AS [VW_CONTROL_FORMULARIOS.Comentario], \r\n");
			// The conceptual property tTipoRegistro, with its leading lower-case t, fills the
			// store column Tipo_Registro. GetView518 maps it back to that same property name.
			builder.Append("            T.tTipoRegistro AS [VW_CONTROL_FORMULARIOS.Tipo_Registro], \r\n");
			builder.Append("            T.IDDocumento AS [VW_CONTROL_FORMULARIOS.ID_Documento], \r\n");
			// ID_Apertura_Caja is spelled identically in the entity and the store view, so the
			// alias adds only the type prefix.
			builder.Append("            T.ID_Apertura_Caja AS [VW_CONTROL_FORMULARIOS.ID_Apertura_Caja]" +
					", \r\n");
			// The store columns ID_Impresora and Impresora_Nombre are filled from the conceptual
			// IDFormulario and FormularioNombre. GetView518 uses the same pairing in reverse, so
			// these two lines and their counterparts there must change together.
			builder.Append("            T.IDFormulario AS [VW_CONTROL_FORMULARIOS.ID_Impresora], \r\n");
			builder.Append("            T.FormularioNombre AS [VW_CONTROL_FORMULARIOS.Impresora_Nombre], \r" +
					"\n");
			// The constant _from0 column is produced but never read by the outer constructor. The
			// inner query has no WHERE clause, so every entity in the set yields one store row.
			builder.Append("            True AS _from0\r\n");
			// Reading from the conceptual entity set makes this the view that turns entities into
			// rows of the store view.
			builder.Append("        FROM MileLioEntities.VWControlFormulariosSet AS T\r\n");
			// T1 is the alias that qualifies every constructor argument in the outer SELECT.
			builder.Append("    ) AS T1");
			// The key must match the store extent's full name exactly, since it names the extent
			// this query produces. The value is the finished query text.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioModelStoreContainer.VW_CONTROL_FORMULARIOS", builder.ToString());
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView518()
		{
			// As in GetView517, this is only a starting capacity and the builder grows as needed.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2731);
			builder.Append("\r\n");
			// This view reverses GetView517. It constructs conceptual VWControlFormularios
			// entities from rows of the store view VW_CONTROL_FORMULARIOS.
			builder.Append("    SELECT VALUE -- Constructing VWControlFormulariosSet\r\n");
			// The arguments follow the property order of MileLioModel.VWControlFormularios, which
			// places the key IDDocFormularioOAnulacion last. The position of each argument, not
			// its alias, decides which property it fills.
			builder.Append("        [MileLioModel.VWControlFormularios](T1.VWControlFormularios_IDSucu" +
					"rsal, T1.VWControlFormularios_SucursalNombre, T1.VWControlFormularios_IDPOS, T" +
					"1.VWControlFormularios_POSNumero, T1.VWControlFormularios_POSDescripcion, T1.V" +
					"WControlFormularios_IDTipoDocumento, T1.VWControlFormularios_TipoDocumentoNomb" +
					"re, T1.VWControlFormularios_SerieInterna, T1.VWControlFormularios_NumeroInterno" +
					", T1.VWControlFormularios_SeriePreImpresa, T1.VWControlFormularios_NumeroPreImp" +
					"reso, T1.VWControlFormularios_NumeroVia, T1.VWControlFormularios_FechaImpresion" +
					", T1.VWControlFormularios_FechaDocumento, T1.VWControlFormularios_IDMotivoReimp" +
					"Doc, T1.VWControlFormularios_Motivo, T1.VWControlFormularios_Comentario, T1.VWC" +
					"ontrolFormularios_tTipoRegistro, T1.VWControlFormularios_IDDocumento, T1.[VWCon" +
					"trolFormularios.ID_Apertura_Caja], T1.VWControlFormularios_IDFormulario, T1.VWC" +
					"ontrolFormularios_FormularioNombre, T1.VWControlFormularios_IDDocFormularioOAnu" +
					"lacion)\r\n");
			// The inner SELECT turns store column names into aliases built from the entity type
			// name and the property name.
			builder.Append("    FROM (\r\n");
			builder.Append("        SELECT \r\n");
			// These aliases join the type and property with an underscore, so they need no
			// brackets, unlike the dotted aliases in GetView517.
			builder.Append("            T.ID_Sucursal AS VWControlFormularios_IDSucursal, \r\n");
			builder.Append("            T.Sucursal_Nombre AS VWControlFormularios_SucursalNombre, \r\n");
			builder.Append("            T.ID_POS AS VWControlFormularios_IDPOS, \r\n");
			builder.Append("            T.POS_Numero AS VWControlFormularios_POSNumero, \r\n");
			builder.Append("            T.POS_Descripcion AS VWControlFormularios_POSDescripcion, \r\n");
			// The store column id_Tipo_Documento returns to the property IDTipoDocumento,
			// reversing the mapping in GetView517.
			builder.Append("            T.id_Tipo_Documento AS VWControlFormularios_IDTipoDocumento, \r\n" +
					"");
			builder.Append("            T.Tipo_Documento_Nombre AS VWControlFormularios_TipoDocumentoNo" +
					"mbre, \r\n");
			// Store columns map back to properties one to one, with no computed or combined
			// values.
			builder.Append("            T.Serie_Interna AS VWControlFormularios_SerieInterna, \r\n");
			builder.Append("            T.Numero_Interno AS VWControlFormularios_NumeroInterno, \r\n");
			// The shortened store names Serie_Pre_Imp and Numero_Pre_Imp are expanded back into
			// SeriePreImpresa and NumeroPreImpreso.
			builder.Append("            T.Serie_Pre_Imp AS VWControlFormularios_SeriePreImpresa, \r\n");
			builder.Append("            T.Numero_Pre_Imp AS VWControlFormularios_NumeroPreImpreso, \r\n");
			// Nro_Via returns to NumeroVia, the reverse of the pairing written by GetView517.
			builder.Append("            T.Nro_Via AS VWControlFormularios_NumeroVia, \r\n");
			// Dates are passed through unchanged in this direction as well.
			builder.Append("            T.Fecha_Impresion AS VWControlFormularios_FechaImpresion, \r\n");
			builder.Append("            T.Fecha_Documento AS VWControlFormularios_FechaDocumento, \r\n");
			builder.Append("            T.ID_motivo_Reimp_Doc AS VWControlFormularios_IDMotivoReimpDoc," +
					" \r\n");
			// Motivo and Comentario need no renaming apart from the alias prefix.
			builder.Append("            T.Motivo AS VWControlFormularios_Motivo, \r\n");
			builder.Append("            T.Comentario AS VWControlFormularios_Comentario, \r\n");
			// Tipo_Registro goes back to tTipoRegistro, matching the property name that GetView517
			// reads.
			builder.Append("            T.Tipo_Registro AS VWControlFormularios_tTipoRegistro, \r\n");
			builder.Append("            T.ID_Documento AS VWControlFormularios_IDDocumento, \r\n");
			// This is the only alias in this view that uses the dotted, bracketed form. The
			// constructor therefore refers to it as T1.[VWControlFormularios.ID_Apertura_Caja],
			// and renaming it means editing both spots.
			builder.Append("            T.ID_Apertura_Caja AS [VWControlFormularios.ID_Apertura_Caja], " +
					"\r\n");
			// ID_Impresora goes to IDFormulario and Impresora_Nombre to FormularioNombre, the same
			// pairing GetView517 writes in the other direction.
			builder.Append("            T.ID_Impresora AS VWControlFormularios_IDFormulario, \r\n");
			builder.Append("            T.Impresora_Nombre AS VWControlFormularios_FormularioNombre, \r" +
					"\n");
			// The store column ID supplies the entity key under the alias the constructor passes
			// last.
			builder.Append("            T.ID AS VWControlFormularios_IDDocFormularioOAnulacion, \r\n");
			// As in GetView517, the constant column is not read, and with no filter every store
			// row yields one entity.
			builder.Append("            True AS _from0\r\n");
			// Reading from the store extent makes this the query direction: entities in
			// VWControlFormulariosSet are materialized from VW_CONTROL_FORMULARIOS rows.
			builder.Append("        FROM MileLioModelStoreContainer.VW_CONTROL_FORMULARIOS AS T\r\n");
			builder.Append("    ) AS T1");
			// The key is the conceptual set name, so this query is the one tied to
			// MileLioEntities.VWControlFormulariosSet.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.VWControlFormulariosSet", builder.ToString());
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView519()
		{
			// Builds CasoUsoGrid_View store rows from CasoUsoGridViewSet entities in a single
			// string made only of literals, which C# joins into one constant, so no builder is
			// needed. Each property, such as NombrePantallaGrilla, is aliased to its underscored
			// store column. The constructor then takes the sixteen bracketed aliases in the store
			// type's property order, from the key ID_CasoUsoGrid_View through Dato6.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioModelStoreContainer.CasoUsoGrid_View", "\r\n    SELECT VALUE -- Constructing CasoUsoGrid_View\r\n        [MileLioModel.Store.CasoUsoGri" +
					"d_View](T1.[CasoUsoGrid_View.ID_CasoUsoGrid_View], T1.[CasoUsoGrid_View.Nombre_" +
					"Pantalla_Grilla], T1.[CasoUsoGrid_View.Nombre_Vista], T1.[CasoUsoGrid_View.Publ" +
					"ica], T1.[CasoUsoGrid_View.Layout], T1.[CasoUsoGrid_View.Usr_Creacion], T1.[Cas" +
					"oUsoGrid_View.Fecha_Creacion], T1.[CasoUsoGrid_View.Usr_Modificacion], T1.[Caso" +
					"UsoGrid_View.Fecha_Modificacion], T1.[CasoUsoGrid_View.Row_Version], T1.[CasoUs" +
					"oGrid_View.Dato1], T1.[CasoUsoGrid_View.Dato2], T1.[CasoUsoGrid_View.Dato3], T1" +
					".[CasoUsoGrid_View.Dato4], T1.[CasoUsoGrid_View.Dato5], T1.[CasoUsoGrid_View.Da" +
					"to6])\r\n    FROM (\r\n        SELECT \r\n            T.IDCasoUsoGridView AS [Caso" +
					"UsoGrid_View.ID_CasoUsoGrid_View], \r\n            T.NombrePantallaGrilla AS [Caso" +
					"UsoGrid_View.Nombre_Pantalla_Grilla], \r\n            T.NombreVista AS [CasoUsoGrid" +
					"_View.Nombre_Vista], \r\n            T.Publica AS [CasoUsoGrid_View.Publica], \r\n  " +
					"          T.Layout AS [CasoUsoGrid_View.Layout], \r\n            T.UsrCreacion AS " +
					"[CasoUsoGrid_View.Usr_Creacion], \r\n            T.FechaCreacion AS [CasoUsoGrid_View" +
					".Fecha_Creacion], \r\n            T.UsrModificacion AS [CasoUsoGrid_View.Usr_Modifica" +
					"cion], \r\n            T.FechaModificacion AS [CasoUsoGrid_View.Fecha_Modificacion], " +
					"\r\n            T.RowVersion AS [CasoUsoGrid_View.Row_Version], \r\n            T.Dato" +
					"1 AS [CasoUsoGrid_View.Dato1], \r\n            T.Dato2 AS [CasoUsoGrid_View.Dato2], \r\n" +
					"            T.Dato3 AS [CasoUsoGrid_View.Dato3], \r\n            T.Dato4 AS [CasoUsoGr" +
					"id_View.Dato4], \r\n            T.Dato5 AS [CasoUsoGrid_View.Dato5], \r\n            T.Da" +
					"to6 AS [CasoUsoGrid_View.Dato6], \r\n            True AS _from0\r\n        FROM Mi" +
					"leLioEntities.CasoUsoGridViewSet AS T\r\n    ) AS T1");
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView520()
		{
			// The conceptual type is named CasoUsoGridView while the store extent is
			// CasoUsoGrid_View. The key string and the FROM clause must use these exact spellings.
			// The constructor order follows the property order of MileLioModel.CasoUsoGridView,
			// which here matches the SELECT order.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.CasoUsoGridViewSet", "\r\n    SELECT VALUE -- Constructing CasoUsoGridViewSet\r\n        [MileLioModel.CasoUs" +
					"oGridView](T1.CasoUsoGridView_IDCasoUsoGridView, T1.CasoUsoGridView_NombrePanta" +
					"llaGrilla, T1.CasoUsoGridView_NombreVista, T1.CasoUsoGridView_Publica, T1.CasoU" +
					"soGridView_Layout, T1.CasoUsoGridView_UsrCreacion, T1.CasoUsoGridView_FechaCrea" +
					"cion, T1.CasoUsoGridView_UsrModificacion, T1.CasoUsoGridView_FechaModificacion," +
					" T1.CasoUsoGridView_RowVersion, T1.CasoUsoGridView_Dato1, T1.CasoUsoGridView_Da" +
					"to2, T1.CasoUsoGridView_Dato3, T1.CasoUsoGridView_Dato4, T1.CasoUsoGridView_Dat" +
					"o5, T1.CasoUsoGridView_Dato6)\r\n    FROM (\r\n        SELECT \r\n            T.ID_C" +
					"asoUsoGrid_View AS CasoUsoGridView_IDCasoUsoGridView, \r\n            T.Nombre_Panta" +
					"lla_Grilla AS CasoUsoGridView_NombrePantallaGrilla, \r\n            T.Nombre_Vista AS " +
					"CasoUsoGridView_NombreVista, \r\n            T.Publica AS CasoUsoGridView_Publica, \r\n" +
					"            T.Layout AS CasoUsoGridView_Layout, \r\n            T.Usr_Creacion AS Cas" +
					"oUsoGridView_UsrCreacion, \r\n            T.Fecha_Creacion AS CasoUsoGridView_FechaCre" +
					"acion, \r\n            T.Usr_Modificacion AS CasoUsoGridView_UsrModificacion, \r\n    " +
					"        T.Fecha_Modificacion AS CasoUsoGridView_FechaModificacion, \r\n            T." +
					"Row_Version AS CasoUsoGridView_RowVersion, \r\n            T.Dato1 AS CasoUsoGridVie" +
					"w_Dato1, \r\n            T.Dato2 AS CasoUsoGridView_Dato2, \r\n            T.Dato3 AS " +
					"CasoUsoGridView_Dato3, \r\n            T.Dato4 AS CasoUsoGridView_Dato4, \r\n         " +
					"   T.Dato5 AS CasoUsoGridView_Dato5, \r\n            T.Dato6 AS CasoUsoGridView_Dato" +
					"6, \r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.CasoUsoGrid_View " +
					"AS T\r\n    ) AS T1");
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView521()
		{
			// Produces CALENDARIO_COMERCIAL store rows from the conceptual set of the same name,
			// which is why FROM reads MileLioEntities.CALENDARIO_COMERCIAL. The store type lists
			// Fecha_Primer_Lunes_Mes last, so PrimerLunesMes is the final argument here, while
			// GetView522 passes it fourth. Each view follows the property order of the type it
			// constructs. Ano and Mes fill the upper-case ANO and MES columns.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioModelStoreContainer.CALENDARIO_COMERCIAL", "\r\n    SELECT VALUE -- Constructing CALENDARIO_COMERCIAL\r\n        [MileLioModel.Store.CALE" +
					"NDARIO_COMERCIAL](T1.[CALENDARIO_COMERCIAL.ID_CALENDARIO_COMERCIAL], T1.[CALEND" +
					"ARIO_COMERCIAL.ANO], T1.[CALENDARIO_COMERCIAL.MES], T1.[CALENDARIO_COMERCIAL.Us" +
					"r_Creacion], T1.[CALENDARIO_COMERCIAL.Fecha_Creacion], T1.[CALENDARIO_COMERCIAL" +
					".Usr_Modificacion], T1.[CALENDARIO_COMERCIAL.Fecha_Modificacion], T1.[CALENDARI" +
					"O_COMERCIAL.Row_Version], T1.[CALENDARIO_COMERCIAL.Dato1], T1.[CALENDARIO_COMER" +
					"CIAL.Dato2], T1.[CALENDARIO_COMERCIAL.Dato3], T1.[CALENDARIO_COMERCIAL.Dato4], " +
					"T1.[CALENDARIO_COMERCIAL.Dato5], T1.[CALENDARIO_COMERCIAL.Dato6], T1.[CALENDARI" +
					"O_COMERCIAL.Fecha_Primer_Lunes_Mes])\r\n    FROM (\r\n        SELECT \r\n            T.IDC" +
					"alendarioComercial AS [CALENDARIO_COMERCIAL.ID_CALENDARIO_COMERCIAL], \r\n        " +
					"    T.Ano AS [CALENDARIO_COMERCIAL.ANO], \r\n            T.Mes AS [CALENDARIO_COMER" +
					"CIAL.MES], \r\n            T.UsrCreacion AS [CALENDARIO_COMERCIAL.Usr_Creacion], \r\n" +
					"            T.FechaCreacion AS [CALENDARIO_COMERCIAL.Fecha_Creacion], \r\n            T" +
					".UsrModificacion AS [CALENDARIO_COMERCIAL.Usr_Modificacion], \r\n            T.Fecha" +
					"Modificacion AS [CALENDARIO_COMERCIAL.Fecha_Modificacion], \r\n            T.RowVers" +
					"ion AS [CALENDARIO_COMERCIAL.Row_Version], \r\n            T.Dato1 AS [CALENDARIO_COM" +
					"ERCIAL.Dato1], \r\n            T.Dato2 AS [CALENDARIO_COMERCIAL.Dato2], \r\n            T" +
					".Dato3 AS [CALENDARIO_COMERCIAL.Dato3], \r\n            T.Dato4 AS [CALENDARIO_COMERCIAL" +
					".Dato4], \r\n            T.Dato5 AS [CALENDARIO_COMERCIAL.Dato5], \r\n            T.Dato6" +
					" AS [CALENDARIO_COMERCIAL.Dato6], \r\n            T.PrimerLunesMes AS [CALENDARIO_COMERC" +
					"IAL.Fecha_Primer_Lunes_Mes], \r\n            True AS _from0\r\n        FROM MileLioEntities" +
					".CALENDARIO_COMERCIAL AS T\r\n    ) AS T1");
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView522()
		{
			// The key MileLioEntities.CALENDARIO_COMERCIAL has the same set name as the store
			// extent, and only the container qualifier separates it from GetView521. The
			// constructor follows MileLioModel.CalendarioComercial, where PrimerLunesMes comes
			// right after Mes.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.CALENDARIO_COMERCIAL", "\r\n    SELECT VALUE -- Constructing CALENDARIO_COMERCIAL\r\n        [MileLioModel.Calenda" +
					"rioComercial](T1.CalendarioComercial_IDCalendarioComercial, T1.CalendarioComerc" +
					"ial_Ano, T1.CalendarioComercial_Mes, T1.CalendarioComercial_PrimerLunesMes, T1." +
					"CalendarioComercial_UsrCreacion, T1.CalendarioComercial_FechaCreacion, T1.Calen" +
					"darioComercial_UsrModificacion, T1.CalendarioComercial_FechaModificacion, T1.Ca" +
					"lendarioComercial_RowVersion, T1.CalendarioComercial_Dato1, T1.CalendarioComerci" +
					"al_Dato2, T1.CalendarioComercial_Dato3, T1.CalendarioComercial_Dato4, T1.Calenda" +
					"rioComercial_Dato5, T1.CalendarioComercial_Dato6)\r\n    FROM (\r\n        SELECT " +
					"\r\n            T.ID_CALENDARIO_COMERCIAL AS CalendarioComercial_IDCalendarioComer" +
					"cial, \r\n            T.ANO AS CalendarioComercial_Ano, \r\n            T.MES AS Calen" +
					"darioComercial_Mes, \r\n            T.Fecha_Primer_Lunes_Mes AS CalendarioComercial" +
					"_PrimerLunesMes, \r\n            T.Usr_Creacion AS CalendarioComercial_UsrCreacion, " +
					"\r\n            T.Fecha_Creacion AS CalendarioComercial_FechaCreacion, \r\n          " +
					"  T.Usr_Modificacion AS CalendarioComercial_UsrModificacion, \r\n            T.Fech" +
					"a_Modificacion AS CalendarioComercial_FechaModificacion, \r\n            T.Row_Versio" +
					"n AS CalendarioComercial_RowVersion, \r\n            T.Dato1 AS CalendarioComercial_D" +
					"ato1, \r\n            T.Dato2 AS CalendarioComercial_Dato2, \r\n            T.Dato3 AS Cal" +
					"endarioComercial_Dato3, \r\n            T.Dato4 AS CalendarioComercial_Dato4, \r\n      " +
					"      T.Dato5 AS CalendarioComercial_Dato5, \r\n            T.Dato6 AS CalendarioCo" +
					"mercial_Dato6, \r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.CALE" +
					"NDARIO_COMERCIAL AS T\r\n    ) AS T1");
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView523()
		{
			// Produces Cotizacion_Interbancaria store rows from CotizacionInterbancariaSet
			// entities. IDCotizacionInterbancaria, IDPais, IDMoneda, Fecha and Valor fill
			// ID_Cotizacion_Interbancaria, ID_PAIS, ID_MONEDA, FECHA and VALOR. The columns from
			// Usr_Creacion through Row_Version, and Dato1 to Dato6, differ from their properties
			// only by underscores. With no filter in the inner query, every entity yields one
			// store row.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioModelStoreContainer.Cotizacion_Interbancaria", "\r\n    SELECT VALUE -- Constructing Cotizacion_Interbancaria\r\n        [MileLio" +
					"Model.Store.Cotizacion_Interbancaria](T1.[Cotizacion_Interbancaria.ID_Cotizacio" +
					"n_Interbancaria], T1.[Cotizacion_Interbancaria.ID_PAIS], T1.[Cotizacion_Interba" +
					"ncaria.ID_MONEDA], T1.[Cotizacion_Interbancaria.FECHA], T1.[Cotizacion_Interban" +
					"caria.VALOR], T1.[Cotizacion_Interbancaria.Usr_Creacion], T1.[Cotizacion_Interb" +
					"ancaria.Fecha_Creacion], T1.[Cotizacion_Interbancaria.Usr_Modificacion], T1.[Co" +
					"tizacion_Interbancaria.Fecha_Modificacion], T1.[Cotizacion_Interbancaria.Row_Ve" +
					"rsion], T1.[Cotizacion_Interbancaria.Dato1], T1.[Cotizacion_Interbancaria.Dato2" +
					"], T1.[Cotizacion_Interbancaria.Dato3], T1.[Cotizacion_Interbancaria.Dato4], T1" +
					".[Cotizacion_Interbancaria.Dato5], T1.[Cotizacion_Interbancaria.Dato6])\r\n    " +
					"FROM (\r\n        SELECT \r\n            T.IDCotizacionInterbancaria AS [Cotizaci" +
					"on_Interbancaria.ID_Cotizacion_Interbancaria], \r\n            T.IDPais AS [Cotizac" +
					"ion_Interbancaria.ID_PAIS], \r\n            T.IDMoneda AS [Cotizacion_Interbancaria." +
					"ID_MONEDA], \r\n            T.Fecha AS [Cotizacion_Interbancaria.FECHA], \r\n          " +
					"  T.Valor AS [Cotizacion_Interbancaria.VALOR], \r\n            T.UsrCreacion AS [Coti" +
					"zacion_Interbancaria.Usr_Creacion], \r\n            T.FechaCreacion AS [Cotizacion_In" +
					"terbancaria.Fecha_Creacion], \r\n            T.UsrModificacion AS [Cotizacion_Interban" +
					"caria.Usr_Modificacion], \r\n            T.FechaModificacion AS [Cotizacion_Interbanca" +
					"ria.Fecha_Modificacion], \r\n            T.RowVersion AS [Cotizacion_Interbancaria.Row_" +
					"Version], \r\n            T.Dato1 AS [Cotizacion_Interbancaria.Dato1], \r\n            T." +
					"Dato2 AS [Cotizacion_Interbancaria.Dato2], \r\n            T.Dato3 AS [Cotizacion_Inter" +
					"bancaria.Dato3], \r\n            T.Dato4 AS [Cotizacion_Interbancaria.Dato4], \r\n       " +
					"     T.Dato5 AS [Cotizacion_Interbancaria.Dato5], \r\n            T.Dato6 AS [Cotizac" +
					"ion_Interbancaria.Dato6], \r\n            True AS _from0\r\n        FROM MileLioEntitie" +
					"s.CotizacionInterbancariaSet AS T\r\n    ) AS T1");
		}

		/// <summary>
		///No Metadata Documentation available.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView524()
		{
			// This is the read direction for exchange rates. The argument order follows
			// MileLioModel.CotizacionInterbancaria, and each alias must match one produced by the
			// inner SELECT, or the query fails to compile when the views are loaded.
			return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.CotizacionInterbancariaSet", "\r\n    SELECT VALUE -- Constructing CotizacionInterbancariaSet\r\n        [MileLioMod" +
					"el.CotizacionInterbancaria](T1.CotizacionInterbancaria_IDCotizacionInterbancari" +
					"a, T1.CotizacionInterbancaria_IDPais, T1.CotizacionInterbancaria_IDMoneda, T1.C" +
					"otizacionInterbancaria_Fecha, T1.CotizacionInterbancaria_Valor, T1.CotizacionInt" +
					"erbancaria_UsrCreacion, T1.CotizacionInterbancaria_FechaCreacion, T1.CotizacionI" +
					"nterbancaria_UsrModificacion, T1.CotizacionInterbancaria_FechaModificacion, T1.C" +
					"otizacionInterbancaria_RowVersion, T1.CotizacionInterbancaria_Dato1, T1.Cotizaci" +
					"onInterbancaria_Dato2, T1.CotizacionInterbancaria_Dato3, T1.CotizacionInterbanca" +
					"ria_Dato4, T1.CotizacionInterbancaria_Dato5, T1.CotizacionInterbancaria_Dato6)\r\n" +
					"    FROM (\r\n        SELECT \r\n            T.ID_Cotizacion_Interbancaria AS Cotiz" +
					"acionInterbancaria_IDCotizacionInterbancaria, \r\n            T.ID_PAIS AS CotizacionI" +
					"nterbancaria_IDPais, \r\n            T.ID_MONEDA AS CotizacionInterbancaria_IDMoneda, " +
					"\r\n            T.FECHA AS CotizacionInterbancaria_Fecha, \r\n            T.VALOR AS " +
					"CotizacionInterbancaria_Valor, \r\n            T.Usr_Creacion AS CotizacionInterbancar" +
					"ia_UsrCreacion, \r\n            T.Fecha_Creacion AS CotizacionInterbancaria_FechaCrea" +
					"cion, \r\n            T.Usr_Modificacion AS CotizacionInterbancaria_UsrModificacion, " +
					"\r\n            T.Fecha_Modificacion AS CotizacionInterbancaria_FechaModificacion, \r" +
					"\n            T.Row_Version AS CotizacionInterbancaria_RowVersion, \r\n            T.Da" +
					"to1 AS CotizacionInterbancaria_Dato1, \r\n            T.Dato2 AS CotizacionInterbanca" +
					"ria_Dato2, \r\n            T.Dato3 AS CotizacionInterbancaria_Dato3, \r\n            T.Da" +
					"to4 AS CotizacionInterbancaria_Dato4, \r\n            T.Dato5 AS CotizacionInterbancar" +
					"ia_Dato5, \r\n            T.Dato6 AS CotizacionInterbancaria_Dato6, \r\n            Tru" +
					"e AS _from0\r\n        FROM MileLioModelStoreContainer.Cotizacion_Interbancaria AS T" +
					"\r\n    ) AS T1");
		}
	}
	#endregion
	
}
