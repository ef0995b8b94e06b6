/*
 * Supplies Entity Framework with ready-made Entity SQL views for the MileLio model. The
 * assembly-level EntityViewGenerationAttribute registers this type so the runtime can read those
 * views from it. The constructor sets the two container names, the view count and the stored hash;
 * the runtime then asks GetViewAt for each index from 0 to ViewCount - 1, and each index is
 * forwarded to one GetViewNNN method. Each of GetView114 through GetView120 returns a pair: the
 * key names a set in MileLioModelStoreContainer, and the value is a query that builds that set's
 * rows from a set in MileLioEntities. Nothing is cached or shared between calls, so every call
 * builds its text afresh.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Linq;

[assembly: System.Data.Mapping.EntityViewGenerationAttribute(typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664))]

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Defines mapping views for an Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664
        : EntityViewContainer
    {
	    /// <summary>
	    /// Sets the names of the two containers that every view uses, the number of views and
	    /// Entity Framework's hash over all of them, taken in GetViewAt order.
	    /// </summary>
	    public ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664()
	    {
	        // This name must match the container prefix in every FROM clause, as in
	        // MileLioEntities.ProductoSet in GetView114. Renaming one without the other leaves the
	        // views pointing at a container this value does not name.
	        this.EdmEntityContainerName = "MileLioEntities";
	        // This name is the prefix of every returned key, such as
	        // MileLioModelStoreContainer.Producto, so the property and the keys have to change
	        // together.
	        this.StoreEntityContainerName = "MileLioModelStoreContainer";
	        // The hash is taken over the exact view texts. Any edit to a returned string, even to
	        // whitespace or a \r\n break, leaves this value out of step with the views until it is
	        // recomputed.
	        this.HashOverAllExtentViews = "eb1f66dfb672fa12c3b775743345399514796c99ed45134f3ab9eb3c4880e5d2";
	        // Equals the number of cases in GetViewAt: 186, counted as runs of 7, 7, 31, 21, 25,
	        // 7, 30, 44, 8 and 6 cases. A larger value would reach the default branch and throw; a
	        // smaller one would leave the last views unread.
	        this.ViewCount = 186;
	    }

	    /// <summary>
	    /// Returns the view at the given index. The indexes run from 0 to ViewCount - 1 over the
	    /// GetViewNNN methods in ascending NNN; the numbers have gaps, so index and NNN differ.
	    /// </summary>
	    protected override KeyValuePair<string, string> GetViewAt(int index)
	    {
	        // The cases form ten runs, each with a fixed offset from index to NNN: 0–6 add 45,
	        // 7–13 add 107, 14–44 add 210, 45–65 add 236, 66–90 add 244, 91–97 add 263, 98–127 add
	        // 284, 128–171 add 334, 172–179 add 345 and 180–185 add 351. For example, index 7
	        // gives 7 + 107 = 114, so GetView114, and index 185 gives 185 + 351 = 536.
	        switch (index)
	        {
	            // Index 0 starts the first run at GetView45. The NNN value, not the index, is what
	            // names the method.
	            case 0: return GetView45();
	            case 1: return GetView46();
	            case 2: return GetView47();
	            case 3: return GetView48();
	            case 4: return GetView49();
	            case 5: return GetView50();
	            case 6: return GetView51();
	            // First gap: index 6 ends at GetView51 and index 7 jumps to GetView114, so the
	            // offset changes from 45 to 107. Indexes 7 through 13 reach the seven views
	            // defined below, GetView114 to GetView120.
	            case 7: return GetView114();
	            case 8: return GetView115();
	            case 9: return GetView116();
	            case 10: return GetView117();
	            case 11: return GetView118();
	            case 12: return GetView119();
	            case 13: return GetView120();
	            // Index 14 begins the run with offset 210, which ends at index 44 with GetView254.
	            case 14: return GetView224();
	            case 15: return GetView225();
	            case 16: return GetView226();
	            case 17: return GetView227();
	            case 18: return GetView228();
	            case 19: return GetView229();
	            case 20: return GetView230();
	            case 21: return GetView231();
	            case 22: return GetView232();
	            case 23: return GetView233();
	            case 24: return GetView234();
	            case 25: return GetView235();
	            case 26: return GetView236();
	            case 27: return GetView237();
	            case 28: return GetView238();
	            case 29: return GetView239();
	            case 30: return GetView240();
	            case 31: return GetView241();
	            case 32: return GetView242();
	            case 33: return GetView243();
	            case 34: return GetView244();
	            case 35: return GetView245();
	            case 36: return GetView246();
	            case 37: return GetView247();
	            case 38: return GetView248();
	            case 39: return GetView249();
	            case 40: return GetView250();
	            case 41: return GetView251();
	            case 42: return GetView252();
	            case 43: return GetView253();
	            case 44: return GetView254();
	            // Offset 236 holds from here to index 65, which reaches GetView301.
	            case 45: return GetView281();
	            case 46: return GetView282();
	            case 47: return GetView283();
	            case 48: return GetView284();
	            case 49: return GetView285();
	            case 50: return GetView286();
	            case 51: return GetView287();
	            case 52: return GetView288();
	            case 53: return GetView289();
	            case 54: return GetView290();
	            case 55: return GetView291();
	            case 56: return GetView292();
	            case 57: return GetView293();
	            case 58: return GetView294();
	            case 59: return GetView295();
	            case 60: return GetView296();
	            case 61: return GetView297();
	            case 62: return GetView298();
	            case 63: return GetView299();
	            case 64: return GetView300();
	            case 65: return GetView301();
	            // Offset 244 holds from here to index 90, which reaches GetView334.
	            case 66: return GetView310();
	            case 67: return GetView311();
	            case 68: return GetView312();
	            case 69: return GetView313();
	            case 70: return GetView314();
	            case 71: return GetView315();
	            case 72: return GetView316();
	            case 73: return GetView317();
	            case 74: return GetView318();
	            case 75: return GetView319();
	            case 76: return GetView320();
	            case 77: return GetView321();
	            case 78: return GetView322();
	            case 79: return GetView323();
	            case 80: return GetView324();
	            case 81: return GetView325();
	            case 82: return GetView326();
	            case 83: return GetView327();
	            case 84: return GetView328();
	            case 85: return GetView329();
	            case 86: return GetView330();
	            case 87: return GetView331();
	            case 88: return GetView332();
	            case 89: return GetView333();
	            case 90: return GetView334();
	            // Offset 263 holds for indexes 91 to 97 only.
	            case 91: return GetView354();
	            case 92: return GetView355();
	            case 93: return GetView356();
	            case 94: return GetView357();
	            case 95: return GetView358();
	            case 96: return GetView359();
	            case 97: return GetView360();
	            // Offset 284 holds from here to index 127, which reaches GetView411.
	            case 98: return GetView382();
	            case 99: return GetView383();
	            case 100: return GetView384();
	            case 101: return GetView385();
	            case 102: return GetView386();
	            case 103: return GetView387();
	            case 104: return GetView388();
	            case 105: return GetView389();
	            case 106: return GetView390();
	            case 107: return GetView391();
	            case 108: return GetView392();
	            case 109: return GetView393();
	            case 110: return GetView394();
	            case 111: return GetView395();
	            case 112: return GetView396();
	            case 113: return GetView397();
	            case 114: return GetView398();
	            case 115: return GetView399();
	            case 116: return GetView400();
	            case 117: return GetView401();
	            case 118: return GetView402();
	            case 119: return GetView403();
	            case 120: return GetView404();
	            case 121: return GetView405();
	            case 122: return GetView406();
	            case 123: return GetView407();
	            case 124: return GetView408();
	            case 125: return GetView409();
	            case 126: return GetView410();
	            case 127: return GetView411();
	            // This is the longest run: 44 indexes, 128 to 171, each with offset 334.
	            case 128: return GetView462();
	            case 129: return GetView463();
	            case 130: return GetView464();
	            case 131: return GetView465();
	            case 132: return GetView466();
	            case 133: return GetView467();
	            case 134: return GetView468();
	            case 135: return GetView469();
	            case 136: return GetView470();
	            case 137: return GetView471();
	            case 138: return GetView472();
	            case 139: return GetView473();
	            case 140: return GetView474();
	            case 141: return GetView475();
	            case 142: return GetView476();
	            case 143: return GetView477();
	            case 144: return GetView478();
	            case 145: return GetView479();
	            case 146: return GetView480();
	            case 147: return GetView481();
	            case 148: return GetView482();
	            case 149: return GetView483();
	            case 150: return GetView484();
	            case 151: return GetView485();
	            case 152: return GetView486();
	            case 153: return GetView487();
	            case 154: return GetView488();
	            case 155: return GetView489();
	            case 156: return GetView490();
	            case 157: return GetView491();
	            case 158: return GetView492();
	            case 159: return GetView493();
	            case 160: return GetView494();
	            case 161: return GetView495();
	            case 162: return GetView496();
	            case 163: return GetView497();
	            case 164: return GetView498();
	            case 165: return GetView499();
	            case 166: return GetView500();
	            case 167: return GetView501();
	            case 168: return GetView502();
	            case 169: return GetView503();
	            case 170: return GetView504();
	            case 171: return GetView505();
	            // Offset 345 holds for indexes 172 to 179.
	            case 172: return GetView517();
	            case 173: return GetView518();
	            case 174: return GetView519();
	            case 175: return GetView520();
	            case 176: return GetView521();
	            case 177: return GetView522();
	            case 178: return GetView523();
	            case 179: return GetView524();
	            // The last run has offset 351; its final index, 185, is ViewCount - 1.
	            case 180: return GetView531();
	            case 181: return GetView532();
	            case 182: return GetView533();
	            case 183: return GetView534();
	            case 184: return GetView535();
	            case 185: return GetView536();
	            // Any other index, whether negative or 186 and above, lands here; nothing is
	            // clamped or wrapped.
	            default: throw new System.IndexOutOfRangeException();
	        }
	    }

	    /// <summary>
	    /// Builds the view for the Producto store set from MileLioEntities.ProductoSet. The inner
	    /// SELECT renames each entity property to a column alias, for example T.IDProducto to
	    /// [Producto.ID_Producto]. The outer SELECT VALUE passes those aliases by position to the
	    /// MileLioModel.Store.Producto constructor, so argument order, not alias name, decides
	    /// which store property receives each value. Reordering the arguments therefore moves
	    /// values between store properties.
	    /// </summary>
	    private KeyValuePair<string, string> GetView114()
	    {
		    // 4246 is only the starting capacity. If the appended text is longer, the builder
		    // grows, and if it is shorter, the spare room goes unused, so the number affects
		    // allocation and never the result.
		    var builder = new System.Text.StringBuilder(4246);
		    // The pieces cut identifiers mid-word, as in "Produ" followed by "cto.Codigo_Interno",
		    // so they make sense only once joined. Any edit has to keep the joined text intact.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Producto\r\n        [MileLioModel.Store.");
		    builder.Append("Producto](T1.[Producto.ID_Producto], T1.[Producto.Codigo_Origen], T1.[Produ");
		    builder.Append("cto.Codigo_Interno], T1.[Producto.Datos_Tecnicos], T1.Producto_Descripcion,");
		    builder.Append(" T1.[Producto.Descripcion_Abreviada], T1.[Producto.Descripcion_Origen], T1.");
		    // An alias with a dot, such as [Producto.Requiere_Talle], needs square brackets to be
		    // read as one Entity SQL identifier. An alias made with an underscore, like
		    // Producto_Nombre, stands bare. The outer reference must use the same form as the
		    // inner alias.
		    builder.Append("[Producto.Descripcion_Completa], T1.Producto_Nombre, T1.Producto_Peso, T1.[");
		    builder.Append("Producto.Requiere_Talle], T1.[Producto.Cambiar_Desc], T1.[Producto.Cambiar_");
		    builder.Append("Precio], T1.[Producto.Usa_Lote], T1.[Producto.Stock_A_Nivel_Producto], T1.[");
		    builder.Append("Producto.Contabiliza_Stock_Defecto], T1.Producto_Temporalidad, T1.[Producto");
		    builder.Append(".ID_Producto_Sustituto], T1.[Producto.ID_Talleria_Producto], T1.[Producto.I");
		    builder.Append("D_Temporada], T1.[Producto.ID_Tipo_Producto], T1.[Producto.ID_Unidad_Gestion");
		    builder.Append("], T1.[Producto.ID_Unidad_Medida], T1.[Producto.ID_Unidad_Vta_Defecto], T1.");
		    builder.Append("[Producto.ID_Unidad_Stock_Defecto], T1.[Producto.ID_Imagen_Principal], T1.[P");
		    builder.Append("roducto.ID_Curva_Talles], T1.[Producto.Temporada_A_Nivel_Producto], T1.[Prod");
		    builder.Append("ucto.Usr_Creacion], T1.[Producto.Fecha_Creacion], T1.[Producto.Usr_Modificac");
		    // Row_Version is handled like any other column here; the view only copies T.RowVersion
		    // into its slot in the constructor.
		    builder.Append("ion], T1.[Producto.Fecha_Modificacion], T1.[Producto.Row_Version], T1.Produc");
		    builder.Append("to_Dato1, T1.Producto_Dato2, T1.Producto_Dato3, T1.Producto_Dato4, T1.Produc");
		    builder.Append("to_Dato5, T1.Producto_Dato6, T1.Producto_Borrado, T1.[Producto.Codigo_GTIN_E");
		    builder.Append("FACTURA], T1.[Producto.Habilitado_Canales_Web], T1.[Producto.URL_VIDEO], T1.");
		    builder.Append("[Producto.Rubro_Interfaz_Shopping], T1.[Producto.Estadistica_Reportes])\r\n  ");
		    // The + joins two constant strings into one literal, so this Append adds it in a
		    // single call. Each alias here must keep the same name as its constructor argument
		    // above; for example, T.Descripcion AS Producto_Descripcion matches
		    // T1.Producto_Descripcion.
		    builder.Append("  FROM (\r\n        SELECT \r\n            T.IDProducto AS [Producto.ID_Producto], \r\n            T.CodigoOrigen AS [Producto.Codigo_Origen], \r\n            T.CodigoInterno AS [Producto.Codigo_Interno], \r\n            T.DatosTecnicos AS [Producto.Datos_Tecnicos], \r\n            T.Descripcion AS Producto_Descripcion, \r\n            T.DescripcionAbreviada AS [Producto.Descripcion_Abreviada], \r\n            T.DescripcionOrigen AS [Producto.Descripcion_Origen], \r\n            T.DescripcionCompleta AS [Producto.Descripcion_Completa], \r\n            T.Nombre AS Producto_Nombre, \r\n            T.Peso AS Producto_Peso, \r\n            T.RequiereTalle AS [Producto.Requiere_Talle], \r\n            T.CambiarDescripcion AS [Producto.Cambiar_Desc], \r\n            T.CambiarPrecio AS [Producto.Cambiar_Precio], \r\n            T.UsaLote AS [Producto.Usa_Lote], \r\n            T.StockANivelProducto AS [Producto.Stock_A_Nivel_Producto], \r\n            T.ContabilizaStockDefecto AS [Producto.Contabiliza_Stock_Defecto], \r\n            T.tTemporalidad AS Producto_Temporalidad, \r\n            T.IDProductoSustituto AS [Producto.ID_Producto_Sustituto], \r\n            T.IDTalleria AS [Producto.ID_Talleria_Producto], \r\n            T.IDTemporada AS [Producto.ID_Temporada], \r\n            T.IDTipoProducto AS [Producto.ID_Tipo_Producto], \r\n            T.IDUnidadGestion AS [Producto.ID_Unidad_Gestion], \r\n            T.IDUnidadMedida AS [Producto.ID_Unidad_Medida], \r\n            T.IDUnidadVtaDefecto AS [Producto.ID_Unidad_Vta_Defecto], \r\n            T.IDUnidadStockDefecto AS [Producto.ID_Unidad_Stock_Defecto], \r\n            T.IDImagenPrincipal AS [Producto.ID_Imagen_Principal], \r\n            T.IDCurvaTalles AS [Producto.ID_Curva_Talles], \r\n            T.TemporadaANivelProducto AS [Producto.Temporada_A_Nivel_Producto], \r\n            T.UsrCreacion AS [Producto.Usr_Creacion], \r\n            T.FechaCreacion AS [Producto.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto.Fecha_Modificacion], \r\n            T.RowVersion AS [Producto.Row_Version], \r\n            T.Dato1 AS Producto_Dato1, \r\n            T.Dato2 AS Producto_Dato2, \r\n            T.Dato3 AS Producto_Dato3, \r\n            T.Dato4 AS Producto_Dato4, \r\n            T.Dato5 AS Producto_Dato5, \r\n            T.Dato6 AS Producto_Dato6, \r\n            T.Borrado AS Producto_Borrado, \r\n            T.CodigoGTINEFactura AS [Producto.Codigo_GTIN_EFACTURA], \r\n            T.HabilitadoCanalesWeb AS [Producto.Habilitado_Canales_Web], \r\n            T.URLVideo AS [Producto.URL_VIDEO], \r\n            T.RubroInterfazShopping AS [Producto.Rubro_Interfaz_Shopping], \r\n            T.EstadisticaReportes AS [Producto.Estadistica_Reportes], \r\n            True AS _from0\r\n        FROM" +
		    " MileLioEntities.ProductoSet AS T\r\n    ) AS T1");
		    // The key names the store set this text describes. It is formed as the
		    // StoreEntityContainerName value, a dot, and the set name.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto", builder.ToString());
	    }

	    /// <summary>
	    /// Follows the same pattern as GetView114 for the Producto_Empresa store set, built from
	    /// MileLioEntities.ProductoEmpresaSet. Here every alias carries the Producto_Empresa.
	    /// prefix, so every alias is bracketed.
	    /// </summary>
	    private KeyValuePair<string, string> GetView115()
	    {
		    // As in GetView114, 4535 only sizes the first buffer.
		    var builder = new System.Text.StringBuilder(4535);
		    // The first three pieces are joined as constants into one Append, while the pieces
		    // that follow each take their own call. Both forms add text in order, so only the
		    // joined result matters.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Producto_Empresa\r\n        [MileLioModel." +
		    "Store.Producto_Empresa](T1.[Producto_Empresa.ID_Producto_Empresa], T1.[Producto_Empresa.A" +
		    "_Liquidar], T1.[Producto_Empresa.Es_Saldo], T1.[Producto_Empresa.Edad_Requerida_VTA], T1.");
		    // Each Append adds after the previous one, so the order of these calls is the order of
		    // the query text.
		    builder.Append("[Producto_Empresa.Saldo_Nivel_Producto], T1.[Producto_Empresa.Habilitado_Ven");
		    builder.Append("ta], T1.[Producto_Empresa.Importado], T1.[Producto_Empresa.TAG_ON], T1.[Prod");
		    builder.Append("ucto_Empresa.Nota_Vendedor], T1.[Producto_Empresa.Nota_Cliente], T1.[Product");
		    builder.Append("o_Empresa.Costo_A_Nivel_Producto], T1.[Producto_Empresa.Precio_Comp_Nivel_Pro");
		    builder.Append("d], T1.[Producto_Empresa.Precio_Prov_Nivel_Prod], T1.[Producto_Empresa.Garan");
		    builder.Append("tia_Dias], T1.[Producto_Empresa.ID_Producto], T1.[Producto_Empresa.ID_Cuenta_");
		    builder.Append("Contable_Stock], T1.[Producto_Empresa.ID_Cuenta_Contable_Ventas], T1.[Product");
		    builder.Append("o_Empresa.ID_Empresa], T1.[Producto_Empresa.ID_Impuesto], T1.[Producto_Empre");
		    builder.Append("sa.ID_Costo], T1.[Producto_Empresa.MARKUP_OBJETIVO], T1.[Producto_Empresa.Fe");
		    builder.Append("cha_Inicial_Pedidos], T1.[Producto_Empresa.Fecha_Final_Pedidos], T1.[Product");
		    builder.Append("o_Empresa.Activo], T1.[Producto_Empresa.ACTIVE_FOR_REPLICATION], T1.[Producto");
		    builder.Append("_Empresa.Usr_Creacion], T1.[Producto_Empresa.Fecha_Creacion], T1.[Producto_E");
		    builder.Append("mpresa.Usr_Modificacion], T1.[Producto_Empresa.Fecha_Modificacion], T1.[Produ");
		    builder.Append("cto_Empresa.Row_Version], T1.[Producto_Empresa.Dato1], T1.[Producto_Empresa.D");
		    builder.Append("ato2], T1.[Producto_Empresa.Dato3], T1.[Producto_Empresa.Dato4], T1.[Producto");
		    builder.Append("_Empresa.Dato5], T1.[Producto_Empresa.Dato6], T1.[Producto_Empresa.Borrado], ");
		    builder.Append("T1.[Producto_Empresa.ID_PROVEEDOR], T1.[Producto_Empresa.Fecha_Inicio_Venta],");
		    builder.Append(" T1.[Producto_Empresa.ID_Cuenta_Contable_Dto_Ventas], T1.[Producto_Empresa.St");
		    // Several property names differ from their column aliases in form, not just in
		    // underscores. For example, T.CostoNivelProducto feeds
		    // [Producto_Empresa.Costo_A_Nivel_Producto] and T.PrecioCompetenciaNivelProducto feeds
		    // [Producto_Empresa.Precio_Comp_Nivel_Prod], so a column cannot be found from its
		    // property name alone.
		    builder.Append("ock_Minimo])\r\n    FROM (\r\n        SELECT \r\n            T.IDProductoEmpresa AS [" +
		    "Producto_Empresa.ID_Producto_Empresa], \r\n            T.ALiquidar AS [Producto_Empresa.A_Li" +
		    "quidar], \r\n            T.EsSaldo AS [Producto_Empresa.Es_Saldo], \r\n            T.EdadRequ" +
		    "eridaVTA AS [Producto_Empresa.Edad_Requerida_VTA], \r\n            T.SaldoNivelProducto AS" +
		    " [Producto_Empresa.Saldo_Nivel_Producto], \r\n            T.HabilitadoVenta AS [Producto_" +
		    "Empresa.Habilitado_Venta], \r\n            T.Importado AS [Producto_Empresa.Importado], \r\n    " +
		    "        T.TagOn AS [Producto_Empresa.TAG_ON], \r\n            T.NotaVendedor AS [Producto_Emp" +
		    "resa.Nota_Vendedor], \r\n            T.NotaCliente AS [Producto_Empresa.Nota_Cliente], \r\n      " +
		    "      T.CostoNivelProducto AS [Producto_Empresa.Costo_A_Nivel_Producto], \r\n            T.P" +
		    "recioCompetenciaNivelProducto AS [Producto_Empresa.Precio_Comp_Nivel_Prod], \r\n            T" +
		    ".PrecioProveedorNivelProducto AS [Producto_Empresa.Precio_Prov_Nivel_Prod], \r\n            T" +
		    ".GarantiaDias AS [Producto_Empresa.Garantia_Dias], \r\n            T.IDProducto AS [Producto_" +
		    "Empresa.ID_Producto], \r\n            T.IDCuentaContableStock AS [Producto_Empresa.ID_Cuenta" +
		    "_Contable_Stock], \r\n            T.IDCuentaContableVentas AS [Producto_Empresa.ID_Cuenta_Cont" +
		    "able_Ventas], \r\n            T.IDEmpresa AS [Producto_Empresa.ID_Empresa], \r\n            T.IDI" +
		    "mpuesto AS [Producto_Empresa.ID_Impuesto], \r\n            T.IDCosto AS [Producto_Empresa.ID" +
		    "_Costo], \r\n            T.MarkupObjetivo AS [Producto_Empresa.MARKUP_OBJETIVO], \r\n            T." +
		    "FechaInicialPedidos AS [Producto_Empresa.Fecha_Inicial_Pedidos], \r\n            T.FechaFinal" +
		    "Pedidos AS [Producto_Empresa.Fecha_Final_Pedidos], \r\n            T.Activo AS [Producto_Emp" +
		    "resa.Activo], \r\n            T.ActiveForReplication AS [Producto_Empresa.ACTIVE_FOR_REPLICA" +
		    "TION], \r\n            T.UsrCreacion AS [Producto_Empresa.Usr_Creacion], \r\n            T.Fecha" +
		    "Creacion AS [Producto_Empresa.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto_" +
		    "Empresa.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto_Empresa.Fecha_Mo" +
		    "dificacion], \r\n            T.RowVersion AS [Producto_Empresa.Row_Version], \r\n            T." +
		    "Dato1 AS [Producto_Empresa.Dato1], \r\n            T.Dato2 AS [Producto_Empresa.Dato2], \r\n    " +
		    "        T.Dato3 AS [Producto_Empresa.Dato3], \r\n            T.Dato4 AS [Producto_Empresa.D" +
		    "ato4], \r\n            T.Dato5 AS [Producto_Empresa.Dato5], \r\n            T.Dato6 AS [Product" +
		    "o_Empresa.Dato6], \r\n            T.Borrado AS [Producto_Empresa.Borrado], \r\n            T.ID" +
		    "Proveedor AS [Producto_Empresa.ID_PROVEEDOR], \r\n            T.FechaInicioVenta AS [Producto" +
		    "_Empresa.Fecha_Inicio_Venta], \r\n            T.IDCuentaContableDtoVentas AS [Producto_Empre" +
		    "sa.ID_Cuenta_Contable_Dto_Ventas], \r\n            T.StockMinimo AS [Producto_Empresa.Stock_M" +
		    "inimo], \r\n            True AS _from0\r\n        FROM MileLioEntities.ProductoEmpresaSet AS T\r" +
		    "\n    ) AS T1");
		    // The key ties this text to the Producto_Empresa store set in
		    // MileLioModelStoreContainer.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto_Empresa", builder.ToString());
	    }

	    /// <summary>
	    /// Builds the Producto_Relacionado store row from ProductoRelacionadoSet as one literal,
	    /// with no builder. The link is directional: T.IDProductoOrigen fills ID_Producto_1 and
	    /// T.IDProductoDestino fills ID_Producto_2. Swapping either the alias or the constructor
	    /// argument reverses every stored pair.
	    /// </summary>
	    private KeyValuePair<string, string> GetView116()
	    {
		    // The constructor takes eight arguments, in the same order as the inner SELECT lists
		    // them: the two product ids, Descripcion, and the five columns from Usr_Creacion to
		    // Row_Version.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto_Relacionado", "\r\n    SELECT VALUE -- Constructing Producto_Relacionado\r\n        [MileLioModel.Store.Producto_Relacionado](T1.[Producto_Relacionado.ID_Producto_1], T1.[Producto_Relacionado.ID_Producto_2], T1.[Producto_Relacionado.Descripcion], T1.[Producto_Relacionado.Usr_Creacion], T1.[Producto_Relacionado.Fecha_Creacion], T1.[Producto_Relacionado.Usr_Modificacion], T1.[Producto_Relacionado.Fecha_Modificacion], T1.[Producto_Relacionado.Row_Version])\r\n    FROM (\r\n        SELECT \r\n            T.IDProductoOrigen AS [Producto_Relacionado.ID_Producto_1], \r\n            T.IDProductoDestino AS [Producto_Relacionado.ID_Producto_2], \r\n            T.Descripcion AS [Producto_Relacionado.Descripcion], \r\n            T.UsrCreacion AS [Producto_Relacionado.Usr_Creacion], \r\n            T.FechaCreacion AS [Producto_Relacionado.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto_Relacionado.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto_Relacionado.Fecha_Modificacion], \r\n            T.RowVersion AS [Producto_Relacionado.Row_Version], \r\n            True AS _from0\r\n        FROM MileLioEntities.ProductoRelacionadoSet AS T\r\n    ) AS T1");
	    }

	    /// <summary>
	    /// Builds Producto_Restriccion from ProductoRestriccionSet as one literal. Its nine
	    /// constructor arguments map one to one and in order: ID_Prod_Restriccion first, then
	    /// ID_Producto, ID_Sucursal and ID_Cliente.
	    /// </summary>
	    private KeyValuePair<string, string> GetView117()
	    {
		    // Unlike Producto or Producto_Empresa, this row has no Dato1 to Dato6 or Borrado
		    // columns, so the view supplies only the nine values listed.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Producto_Restriccion", "\r\n    SELECT VALUE -- Constructing Producto_Restriccion\r\n        [MileLioModel.Store.Producto_Restriccion](T1.[Producto_Restriccion.ID_Prod_Restriccion], T1.[Producto_Restriccion.ID_Producto], T1.[Producto_Restriccion.ID_Sucursal], T1.[Producto_Restriccion.ID_Cliente], T1.[Producto_Restriccion.Usr_Creacion], T1.[Producto_Restriccion.Fecha_Creacion], T1.[Producto_Restriccion.Usr_Modificacion], T1.[Producto_Restriccion.Fecha_Modificacion], T1.[Producto_Restriccion.Row_Version])\r\n    FROM (\r\n        SELECT \r\n            T.IDProdRestriccion AS [Producto_Restriccion.ID_Prod_Restriccion], \r\n            T.IDProducto AS [Producto_Restriccion.ID_Producto], \r\n            T.IDSucursal AS [Producto_Restriccion.ID_Sucursal], \r\n            T.IDCliente AS [Producto_Restriccion.ID_Cliente], \r\n            T.UsrCreacion AS [Producto_Restriccion.Usr_Creacion], \r\n            T.FechaCreacion AS [Producto_Restriccion.Fecha_Creacion], \r\n            T.UsrModificacion AS [Producto_Restriccion.Usr_Modificacion], \r\n            T.FechaModificacion AS [Producto_Restriccion.Fecha_Modificacion], \r\n            T.RowVersion AS [Producto_Restriccion.Row_Version], \r\n            True AS _from0\r\n        FROM MileLioEntities.ProductoRestriccionSet AS T\r\n    ) AS T1");
	    }

	    /// <summary>
	    /// Builds Promocion_Financiera from PromocionFinancieraSet. The whole text is one constant
	    /// concatenation added in a single Append.
	    /// </summary>
	    private KeyValuePair<string, string> GetView118()
	    {
		    // 4113 is the starting capacity only; it neither limits nor pads the text.
		    var builder = new System.Text.StringBuilder(4113);
		    // Abbreviated columns take fuller property names; for example,
		    // T.PorcentajeInteresAbsorcionBanco feeds
		    // [Promocion_Financiera.Ptaje_Interes_Abs_Banco] and T.DescuentoEnFactura feeds
		    // [Promocion_Financiera.Dcto_En_Factura]. The seven Disponible_ columns appear in the
		    // same order, Domingo through Sabado, in both lists.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Promocion_Financiera\r\n        [MileLioMod" +
		    "el.Store.Promocion_Financiera](T1.[Promocion_Financiera.ID_Promocion_Financiera], T1.[Prom" +
		    "ocion_Financiera.ID_Plan_Pagos], T1.[Promocion_Financiera.ID_Banco], T1.[Promocion_Financi" +
		    "era.Dias_Para_Cobro], T1.[Promocion_Financiera.Ptaje_Interes_Abs_Banco], T1.[Promocion_Fin" +
		    "anciera.Ptaje_Interes_Abs_Empresa], T1.[Promocion_Financiera.Vigencia_Desde], T1.[Promocion" +
		    "_Financiera.Vigencia_Hasta], T1.[Promocion_Financiera.Dcto_En_Factura], T1.[Promocion_Finan" +
		    "ciera.Dcto_Estado_Cuenta], T1.[Promocion_Financiera.Ptaje_Abosrcion_Promo], T1.[Promocion_Fi" +
		    "nanciera.Disponible_Domingo], T1.[Promocion_Financiera.Disponible_Lunes], T1.[Promocion_Fina" +
		    "nciera.Disponible_Martes], T1.[Promocion_Financiera.Disponible_Miercoles], T1.[Promocion_Fina" +
		    "nciera.Disponible_Jueves], T1.[Promocion_Financiera.Disponible_Viernes], T1.[Promocion_Finan" +
		    "ciera.Disponible_Sabado], T1.[Promocion_Financiera.Importe_Desde], T1.[Promocion_Financiera.I" +
		    "mporte_Hasta], T1.[Promocion_Financiera.Usr_Creacion], T1.[Promocion_Financiera.Fecha_Creacio" +
		    "n], T1.[Promocion_Financiera.Usr_Modificacion], T1.[Promocion_Financiera.Fecha_Modificacion], T1." +
		    "[Promocion_Financiera.Row_Version], T1.[Promocion_Financiera.Dato1], T1.[Promocion_Financier" +
		    "a.Dato2], T1.[Promocion_Financiera.Dato3], T1.[Promocion_Financiera.Dato4], T1.[Promocion_Fi" +
		    "nanciera.Dato5], T1.[Promocion_Financiera.Dato6], T1.[Promocion_Financiera.Borrado], T1.[Pro" +
		    "mocion_Financiera.Nombre], T1.[Promocion_Financiera.Tope_Reintegro])\r\n    FROM (\r\n        SE" +
		    "LECT \r\n            T.IDPromocionFinanciera AS [Promocion_Financiera.ID_Promocion_Financie" +
		    "ra], \r\n            T.IDPlanPagos AS [Promocion_Financiera.ID_Plan_Pagos], \r\n            T.ID" +
		    "Banco AS [Promocion_Financiera.ID_Banco], \r\n            T.DiasParaCobro AS [Promocion_Finan" +
		    "ciera.Dias_Para_Cobro], \r\n            T.PorcentajeInteresAbsorcionBanco AS [Promocion_Fin" +
		    "anciera.Ptaje_Interes_Abs_Banco], \r\n            T.PorcentajeInteresAbsorcionEmpresa AS [Pro" +
		    "mocion_Financiera.Ptaje_Interes_Abs_Empresa], \r\n            T.VigenciaDesde AS [Promocion_F" +
		    "inanciera.Vigencia_Desde], \r\n            T.VigenciaHasta AS [Promocion_Financiera.Vigencia" +
		    "_Hasta], \r\n            T.DescuentoEnFactura AS [Promocion_Financiera.Dcto_En_Factura], \r\n   " +
		    "         T.DescuentoEstadoCuenta AS [Promocion_Financiera.Dcto_Estado_Cuenta], \r\n            T" +
		    ".PorcentajeAbosrcionPromo AS [Promocion_Financiera.Ptaje_Abosrcion_Promo], \r\n            T.Dis" +
		    "ponibleDomingo AS [Promocion_Financiera.Disponible_Domingo], \r\n            T.DisponibleLunes" +
		    " AS [Promocion_Financiera.Disponible_Lunes], \r\n            T.DisponibleMartes AS [Promocio" +
		    "n_Financiera.Disponible_Martes], \r\n            T.DisponibleMiercoles AS [Promocion_Financ" +
		    "iera.Disponible_Miercoles], \r\n            T.DisponibleJueves AS [Promocion_Financiera.Disp" +
		    "onible_Jueves], \r\n            T.DisponibleViernes AS [Promocion_Financiera.Disponible_Vier" +
		    "nes], \r\n            T.DisponibleSabado AS [Promocion_Financiera.Disponible_Sabado], \r\n     " +
		    "       T.ImporteDesde AS [Promocion_Financiera.Importe_Desde], \r\n            T.ImporteHast" +
		    "a AS [Promocion_Financiera.Importe_Hasta], \r\n            T.UsrCreacion AS [Promocion_Financ" +
		    "iera.Usr_Creacion], \r\n            T.FechaCreacion AS [Promocion_Financiera.Fecha_Creacion], \r" +
		    "\n            T.UsrModificacion AS [Promocion_Financiera.Usr_Modificacion], \r\n            T.Fe" +
		    "chaModificacion AS [Promocion_Financiera.Fecha_Modificacion], \r\n            T.RowVersion AS" +
		    " [Promocion_Financiera.Row_Version], \r\n            T.Dato1 AS [Promocion_Financiera.Dato1], \r\n" +
		    "            T.Dato2 AS [Promocion_Financiera.Dato2], \r\n            T.Dato3 AS [Promocion_Fi" +
		    "nanciera.Dato3], \r\n            T.Dato4 AS [Promocion_Financiera.Dato4], \r\n            T.Dato" +
		    "5 AS [Promocion_Financiera.Dato5], \r\n            T.Dato6 AS [Promocion_Financiera.Dato6], " +
		    "\r\n            T.Borrado AS [Promocion_Financiera.Borrado], \r\n            T.Nombre AS [Pro" +
		    "mocion_Financiera.Nombre], \r\n            T.TopeReintegro AS [Promocion_Financiera.Tope_Rein" +
		    "tegro], \r\n            True AS _from0\r\n        FROM MileLioEntities.PromocionFinancieraSet A" +
		    "S T\r\n    ) AS T1");
		    // The key and the FROM set differ in form, Promocion_Financiera against
		    // PromocionFinancieraSet. Each view from GetView114 to GetView120 follows this
		    // pairing: the underscores are dropped and Set is appended.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Promocion_Financiera", builder.ToString());
	    }

	    /// <summary>
	    /// Builds Propiedad_Producto from PropiedadProductoSet as one literal. Its fourteen
	    /// constructor arguments run from ID_Propiedad_Producto, Nombre and Valor through Dato6,
	    /// with no Borrado column.
	    /// </summary>
	    private KeyValuePair<string, string> GetView119()
	    {
		    // Dato1 to Dato6 map straight across by number. Reordering them in one list would swap
		    // values between these columns without any name mismatch.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Propiedad_Producto", "\r\n    SELECT VALUE -- Constructing Propiedad_Producto\r\n        [MileLioModel.Store.Propiedad_Producto](T1.[Propiedad_Producto.ID_Propiedad_Producto], T1.[Propiedad_Producto.Nombre], T1.[Propiedad_Producto.Valor], T1.[Propiedad_Producto.Usr_Creacion], T1.[Propiedad_Producto.Fecha_Creacion], T1.[Propiedad_Producto.Usr_Modificacion], T1.[Propiedad_Producto.Fecha_Modificacion], T1.[Propiedad_Producto.Row_Version], T1.[Propiedad_Producto.Dato1], T1.[Propiedad_Producto.Dato2], T1.[Propiedad_Producto.Dato3], T1.[Propiedad_Producto.Dato4], T1.[Propiedad_Producto.Dato5], T1.[Propiedad_Producto.Dato6])\r\n    FROM (\r\n        SELECT \r\n            T.IDPropiedadProducto AS [Propiedad_Producto.ID_Propiedad_Producto], \r\n            T.Nombre AS [Propiedad_Producto.Nombre], \r\n            T.Valor AS [Propiedad_Producto.Valor], \r\n            T.UsrCreacion AS [Propiedad_Producto.Usr_Creacion], \r\n            T.FechaCreacion AS [Propiedad_Producto.Fecha_Creacion], \r\n            T.UsrModificacion AS [Propiedad_Producto.Usr_Modificacion], \r\n            T.FechaModificacion AS [Propiedad_Producto.Fecha_Modificacion], \r\n            T.RowVersion AS [Propiedad_Producto.Row_Version], \r\n            T.Dato1 AS [Propiedad_Producto.Dato1], \r\n            T.Dato2 AS [Propiedad_Producto.Dato2], \r\n            T.Dato3 AS [Propiedad_Producto.Dato3], \r\n            T.Dato4 AS [Propiedad_Producto.Dato4], \r\n            T.Dato5 AS [Propiedad_Producto.Dato5], \r\n            T.Dato6 AS [Propiedad_Producto.Dato6], \r\n            True AS _from0\r\n        FROM MileLioEntities.PropiedadProductoSet AS T\r\n    ) AS T1");
	    }

	    /// <summary>
	    /// Builds Proveedor from ProveedorSet with two Appends. The first ends mid-list after the
	    /// [Proveedor.ID_Proveedor] alias and its comma; the second begins with the space and line
	    /// break that follow it.
	    /// </summary>
	    private KeyValuePair<string, string> GetView120()
	    {
		    // 2134 is the starting capacity only; the builder grows if the two pieces need more.
		    var builder = new System.Text.StringBuilder(2134);
		    // Aliases here mix forms. Proveedor_Nombre, Proveedor_Email and the other underscore
		    // names stand bare, while dotted ones like [Proveedor.Razon_Social] are bracketed.
		    // Each outer reference must use the same form as its inner alias.
		    builder.Append("\r\n    SELECT VALUE -- Constructing Proveedor\r\n        [MileLioModel.Store.Prove" +
		    "edor](T1.[Proveedor.ID_Proveedor], T1.Proveedor_Nombre, T1.Proveedor_Codigo, T1.[Proveedor." +
		    "Num_Reg_Impositivo], T1.[Proveedor.ID_Datos_Empresa], T1.[Proveedor.Usr_Creacion], T1.[Prove" +
		    "edor.Fecha_Creacion], T1.[Proveedor.Usr_Modificacion], T1.[Proveedor.Fecha_Modificacion], T1.[" +
		    "Proveedor.Row_Version], T1.Proveedor_Dato1, T1.Proveedor_Dato2, T1.Proveedor_Dato3, T1.Pr" +
		    "oveedor_Dato4, T1.Proveedor_Dato5, T1.Proveedor_Dato6, T1.Proveedor_Borrado, T1.Proveedor_Em" +
		    "ail, T1.Proveedor_Notas, T1.[Proveedor.Razon_Social], T1.Proveedor_Telefono1, T1.Proveedor_Te" +
		    "lefono2, T1.Proveedor_Fax, T1.[Proveedor.Nro_Contabilidad], T1.[Proveedor.Es_Proveedor_Plaza" +
		    "])\r\n    FROM (\r\n        SELECT \r\n            T.IDProveedor AS [Proveedor.ID_Proveedor],");
		    // The twenty-five columns run in the same order here as in the constructor above,
		    // ending with T.EsProveedorPlaza feeding [Proveedor.Es_Proveedor_Plaza]. A column
		    // added to one list needs its twin at the same position in the other.
		    builder.Append(" \r\n            T.Nombre AS Proveedor_Nombre, \r\n            T.Codigo AS Prov" +
		    "eedor_Codigo, \r\n            T.NumRegImpositivo AS [Proveedor.Num_Reg_Impositivo], \r\n        " +
		    "    T.IDDatosEmpresa AS [Proveedor.ID_Datos_Empresa], \r\n            T.UsrCreacion AS [Prov" +
		    "eedor.Usr_Creacion], \r\n            T.FechaCreacion AS [Proveedor.Fecha_Creacion], \r\n         " +
		    "   T.UsrModificacion AS [Proveedor.Usr_Modificacion], \r\n            T.FechaModificacion A" +
		    "S [Proveedor.Fecha_Modificacion], \r\n            T.RowVersion AS [Proveedor.Row_Version], \r\n" +
		    "            T.Dato1 AS Proveedor_Dato1, \r\n            T.Dato2 AS Proveedor_Dato2, \r\n        " +
		    "    T.Dato3 AS Proveedor_Dato3, \r\n            T.Dato4 AS Proveedor_Dato4, \r\n            T.D" +
		    "ato5 AS Proveedor_Dato5, \r\n            T.Dato6 AS Proveedor_Dato6, \r\n            T.Borrado " +
		    "AS Proveedor_Borrado, \r\n            T.Email AS Proveedor_Email, \r\n            T.Notas AS Pro" +
		    "veedor_Notas, \r\n            T.RazonSocial AS [Proveedor.Razon_Social], \r\n            T.Telef" +
		    "ono1 AS Proveedor_Telefono1, \r\n            T.Telefono2 AS Proveedor_Telefono2, \r\n          " +
		    "  T.Fax AS Proveedor_Fax, \r\n            T.NroContabilidad AS [Proveedor.Nro_Contabilidad], \r" +
		    "\n            T.EsProveedorPlaza AS [Proveedor.Es_Proveedor_Plaza], \r\n            True AS _fr" +
		    "om0\r\n        FROM MileLioEntities.ProveedorSet AS T\r\n    ) AS T1");
		    // The value is the builder's full text at this point, with both Appends included,
		    // keyed by the Proveedor store set.
		    return new KeyValuePair<string, string>("MileLioModelStoreContainer.Proveedor", builder.ToString());
	    }
    }
}
