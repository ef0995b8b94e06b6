/*
 * Produces, as a name-and-text pair, the precomputed Entity SQL view that maps the store view
 * VW_Facturas onto the entity set MileLioEntities.VWFacturas. GetView520 appends text to a single
 * StringBuilder in one fixed order. First comes an outer SELECT VALUE that constructs
 * MileLioModel.VWFacturas from columns of T1. Then comes a nested subquery that reads each store
 * column from MileLioModelStoreContainer.VW_Facturas and renames it with an alias. The two halves
 * are joined only by those aliases, so every name in the constructor list must exist as an alias
 * in the subquery. The method keeps no state between calls and, being private, is reachable only
 * from code in this partial class, which derives from EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Represents a mapping and view generation utility for the current context.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A : EntityViewContainer
    {
        /// <summary>
        /// Returns the view text for the MileLioEntities.VWFacturas extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // Builds the Entity SQL view that Entity Framework uses for the
            // MileLioEntities.VWFacturas extent instead of generating one at runtime. The capacity
            // of 17458 is only a starting size: if the text grows past it, the builder expands, so
            // changing the query never needs this number changed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(17458);
            // The leading line break and the indentation on the next line only lay out the text.
            // Entity SQL treats whitespace between tokens as a separator, so removing them changes
            // the returned string but not the query it describes.
            builder.AppendLine();
            // Four spaces mark the outer query level. The subquery uses eight and its column list
            // twelve, so the nesting stays visible in the returned text when it is read or logged.
            builder.Append("    ");
            // The outer SELECT VALUE calls the MileLioModel.VWFacturas constructor with positional
            // arguments. The column list that follows must therefore name every property of that
            // entity type, once each, in the type's own property order. An added, dropped or
            // reordered entry passes values to the wrong properties, or makes Entity Framework
            // reject the view when it loads it.
            builder.Append(@"SELECT VALUE -- Constructing VWFacturas
        [MileLioModel.VWFacturas](");
            // The column list is cut into pieces of exactly 80 characters each. In this first
            // piece the count is 26 + 1 + 24 + 1 + 28 for the three names and their separating
            // spaces. The pieces are appended with no separator, and the cuts fall wherever the
            // 80th character lands, not at commas. A name may therefore start in one piece and end
            // in the next.
            builder.Append("T1.VWFacturas_IDDocumento, T1.VWFacturas_IDCliente, T1.VWFacturas_ClienteNombre,");
            // Worked example of a split: this piece ends with T1.VWFactura and the next begins
            // with s_Suspendida, which join into T1.VWFacturas_Suspendida. To rename or remove
            // such a column, edit both pieces. Editing one leaves a broken name that the C#
            // compiler accepts, because it is only string content, so the error appears only in
            // the Entity SQL text.
            builder.Append(" T1.VWFacturas_ClienteRetailApellido, T1.VWFacturas_ClienteEmpresa, T1.VWFactura");
            // The pieces need not stay 80 characters long after an edit; only the joined text
            // matters. A changed piece may be shorter or longer, as long as the names and commas
            // that cross piece boundaries still read correctly once concatenated.
            builder.Append("s_Suspendida, T1.VWFacturas_FechaImpresion, T1.VWFacturas_FechaDocumento, T1.VWF");
            builder.Append("acturas_IDMoneda, T1.VWFacturas_SerieInterna, T1.VWFacturas_NumeroInterno, T1.VW");
            // Here the cut falls right after the underscore: T1.VWFacturas_ closes this piece and
            // IDSucursal opens the next. A text search for the full name T1.VWFacturas_IDSucursal
            // will not find it in the source, so search for its tail instead.
            builder.Append("Facturas_SeriePreImpresaVia1, T1.VWFacturas_NumeroPreImpresoVia1, T1.VWFacturas_");
            builder.Append("IDSucursal, T1.VWFacturas_SucursalNombre, T1.VWFacturas_IDTipoDocumento, T1.VWFa");
            builder.Append("cturas_Descuento, T1.VWFacturas_Monto, T1.VWFacturas_TotalImpuestos, T1.VWFactur");
            builder.Append("as_TotalDescuentos, T1.VWFacturas_TotalDescuentosSinIVA, T1.VWFacturas_TotalFina");
            // Separators also cross boundaries: the comma that follows T1.VWFacturas_IDVendedor
            // opens the next piece instead of closing this one. Deleting the last name of a piece
            // therefore needs the comma at the start of the following piece checked too, or the
            // list ends up with a doubled or missing comma.
            builder.Append("lIVAInc, T1.VWFacturas_Redondeo, T1.VWFacturas_Recargo, T1.VWFacturas_IDVendedor");
            builder.Append(", T1.VWFacturas_VendedorNombreUsuario, T1.VWFacturas_UltimaReimpresion, T1.VWFac");
            builder.Append("turas_IDFacturaLinea, T1.VWFacturas_LineaCantidad, T1.VWFacturas_LineaSKUEmpresa");
            builder.Append("CalidadNombre, T1.VWFacturas_LineaSKUEmpersaCodigoBarras, T1.VWFacturas_LineaPro");
            // Names are used exactly as the entity type spells them, for example LienaTalleValor1
            // here and LineaSKUEmpersaCodigoBarras just before. The same spelling appears in the
            // subquery alias and in the store column, so changing it in only one of those places
            // breaks the match.
            builder.Append("ductoNombre, T1.VWFacturas_LienaTalleValor1, T1.VWFacturas_LienaTalleValor2, T1.");
            builder.Append("VWFacturas_LienaTalleValor3, T1.VWFacturas_TotalLinea, T1.VWFacturas_TextoLinea,");
            // T1.VWFacturas_tMedioPagoTipo carries a t prefix that the store column MedioPagoTipo
            // lacks. Every reference in this list goes through T1 to a subquery alias, never to a
            // store column, so the prefix must stay here as long as the alias keeps it.
            builder.Append(" T1.VWFacturas_LineaSKUEmpresaEsSaldo, T1.VWFacturas_tMedioPagoTipo, T1.VWFactur");
            builder.Append("as_MedioPagoMonto, T1.VWFacturas_MedioPagoDescripcion, T1.VWFacturas_IDValeAutog");
            builder.Append("enerado, T1.VWFacturas_ValeAutogeneradoMontoIVAInc, T1.VWFacturas_ValeAutogenera");
            builder.Append("doSerieInterna, T1.VWFacturas_ValeAutogeneradoNumeroInterno, T1.VWFacturas_IDVal");
            builder.Append("eVendido, T1.VWFacturas_ValeVendidoMontoIVAInc, T1.VWFacturas_ValeVendidoSerieIn");
            // T1.VWFacturas_tTipoFactura follows the same pattern: the t prefix exists only in the
            // alias, and the store column read for it is TipoFactura.
            builder.Append("terna, T1.VWFacturas_ValeVendidoNumeroInterno, T1.VWFacturas_tTipoFactura, T1.VW");
            builder.Append("Facturas_IDPOS, T1.VWFacturas_MedioPagoID, T1.VWFacturas_Observaciones, T1.VWFac");
            builder.Append("turas_NumRegImpositivo, T1.VWFacturas_Mensaje, T1.VWFacturas_EmpresaNombre, T1.V");
            builder.Append("WFacturas_NroRegImpositivoSucursal, T1.VWFacturas_SucursalDireccionCalle, T1.VWF");
            builder.Append("acturas_SucursalDireccionNumero, T1.VWFacturas_SucursalDireccionApto, T1.VWFactu");
            builder.Append("ras_CajeroNombre, T1.VWFacturas_CajeroNumero, T1.VWFacturas_VendedorNumero, T1.V");
            builder.Append("WFacturas_POSNumero, T1.VWFacturas_TarjetaFidelizacionNombre, T1.VWFacturas_Tarj");
            builder.Append("etaFidelizacionPuntos, T1.VWFacturas_LineaPrecioUnitario, T1.VWFacturas_LineaDes");
            builder.Append("cuento, T1.VWFacturas_LineaIDFacturaOrigenVenta, T1.VWFacturas_LineaCambiarPreci");
            builder.Append("o, T1.VWFacturas_LineaCambiarDescripcion, T1.VWFacturas_LineaImpuesto, T1.VWFact");
            builder.Append("uras_MedioPagoValeMontoIVAInc, T1.VWFacturas_MedioPagoValeTasaImpuestoIVA, T1.VW");
            builder.Append("Facturas_MedioPagoTipoNombre, T1.VWFacturas_MedioPagoTCNroTarjetaCredito, T1.VWF");
            builder.Append("acturas_MedioPagoTCLote, T1.VWFacturas_MedioPagoTCNroDocIdentidad, T1.VWFacturas");
            builder.Append("_MedioPagoTCTitularTarjeta, T1.VWFacturas_MedioPagoTCNumeroTicket, T1.VWFacturas");
            builder.Append("_CajeroApellido, T1.VWFacturas_VendedorApellido, T1.VWFacturas_ValeAutogeneradoV");
            // Related names are not grouped here: ValeAutogeneradoVencimiento,
            // ValeVendidoVencimiento and ValeAutogeneradoMontoSinIVA are interleaved with other
            // Vale names. Sorting or regrouping them to read more neatly would move arguments to
            // positions that belong to other properties.
            builder.Append("encimiento, T1.VWFacturas_ValeVendidoVencimiento, T1.VWFacturas_ValeAutogenerado");
            builder.Append("MontoSinIVA, T1.VWFacturas_ValeVendidoMontoSinIVA, T1.VWFacturas_MedioPagoValeMo");
            builder.Append("ntoSinIVA, T1.VWFacturas_MedioPagoTCNombreTarjeta, T1.VWFacturas_MedioPagoTCCuot");
            builder.Append("asPlan, T1.VWFacturas_Manual, T1.VWFacturas_SucursalCodigoValidacionTC, T1.VWFac");
            builder.Append("turas_EmpresaNroRegistroImpositivo, T1.VWFacturas_FacturaAnulacionSerieInterna, ");
            builder.Append("T1.VWFacturas_FacturaAnulacionNumeroInterno, T1.VWFacturas_SucursalTelefono1, T1");
            builder.Append(".VWFacturas_SucursalTelefono2, T1.VWFacturas_MedioPagoValeID, T1.VWFacturas_Medi");
            // T1.VWFacturas_MedioPagoTCCodigoAutorizacionExterna is an alias, not a store column.
            // The subquery fills it from the store column MedioPagoTCCodigoAutorizacionManual, so
            // the value at this position comes from that column.
            builder.Append("oPagoTCCodigoAutorizacionExterna, T1.VWFacturas_ValeVendidoComentarios, T1.VWFac");
            builder.Append("turas_TotalNetoSinIVA, T1.VWFacturas_MedioPagoTCAutorizacion, T1.VWFacturas_Vers");
            builder.Append("ionApp, T1.VWFacturas_ClienteNroDocumento, T1.VWFacturas_MedioPagoValorCotizacio");
            // T1.VWFacturas_tClienteCondicionIVA is a third name with the t prefix. Its store
            // column ClienteCondicionIVA has no prefix, as with tMedioPagoTipo and tTipoFactura.
            builder.Append("n, T1.VWFacturas_MedioPagoTCCodigoTarjeta, T1.VWFacturas_tClienteCondicionIVA, T");
            builder.Append("1.VWFacturas_ClienteIDTipoDocIdentidad, T1.VWFacturas_Direccion, T1.VWFacturas_V");
            builder.Append("alorCotizacion, T1.VWFacturas_FacturaAnulacionID, T1.VWFacturas_IDArqueoApertura");
            // T1.VWFacturas_IDCajaAcumula reads an alias whose store column is plain CajaAcumula,
            // without the ID prefix. The adjacent CajaAcumulaNombre keeps the same name on both
            // sides.
            builder.Append(", T1.VWFacturas_IDCajaAcumula, T1.VWFacturas_CajaAcumulaNombre, T1.VWFacturas_De");
            builder.Append("scuentoTotalUsuarioSinIVA, T1.VWFacturas_DescuentoTotalPromoFinancierasIVAInc, T");
            builder.Append("1.VWFacturas_DescuentoTotalPromoReglasSinIVA, T1.VWFacturas_DescuentoTotalPromoR");
            builder.Append("eglasIVAInc, T1.VWFacturas_DescuentoPromoReglas, T1.VWFacturas_DescuentoTotalPor");
            builder.Append("centaje, T1.VWFacturas_LineaDescuentoPromoReglas, T1.VWFacturas_FactorPuntosGene");
            builder.Append("radosPromociones, T1.VWFacturas_LineaFactorPuntosGeneradosPromociones, T1.VWFact");
            builder.Append("uras_MedioPagoTCCodComercio, T1.VWFacturas_MedioPagoTCEsDebito, T1.VWFacturas_Te");
            builder.Append("rminoPagoDescripcion, T1.VWFacturas_TerminoPagoMonto, T1.VWFacturas_TerminoPagoV");
            builder.Append("alorCotizacion, T1.VWFacturas_TerminoPagoTerminoPagoCodigo, T1.VWFacturas_Termin");
            builder.Append("oPagoTerminoPagoNombre, T1.VWFacturas_TerminoPagoIDTerminoPago, T1.VWFacturas_Te");
            builder.Append("rminoPagoIDMoneda, T1.VWFacturas_TerminoPagoID, T1.VWFacturas_MedioPagoTCAutoriz");
            // T1.VWFacturas_IDEmpresa reads the alias built from the store column ID_EMPRESA. The
            // underscores and capitals of the store name appear only in the subquery.
            builder.Append("acionManual, T1.VWFacturas_IDEmpresa, T1.VWFacturas_ImportePendiente, T1.VWFactu");
            builder.Append("ras_OrdenCompraCliente, T1.VWFacturas_LineaTextoLote, T1.VWFacturas_LineaComenta");
            builder.Append("rio, T1.VWFacturas_MedioPagoIDMoneda, T1.VWFacturas_ValeAutogeneradoIDTipoDocume");
            builder.Append("nto, T1.VWFacturas_ValeAutogeneradoIDMoneda, T1.VWFacturas_ValeVendidoIDTipoDocu");
            builder.Append("mento, T1.VWFacturas_ValeVendidoIDMoneda, T1.VWFacturas_LineaProductoCodigoInter");
            builder.Append("no, T1.VWFacturas_ClienteMayCodigo, T1.VWFacturas_ExpoModVta, T1.VWFacturas_Expo");
            builder.Append("ViaTransporte, T1.VWFacturas_ExpoClausulaVta, T1.VWFacturas_MedioPagoTCMontoInte");
            builder.Append("res, T1.VWFacturas_LineaSKUEmpresa, T1.VWFacturas_TarjetaFidelizacionVencimiento");
            builder.Append(", T1.VWFacturas_DescuentoTotalPuntosIVAInc, T1.VWFacturas_IDSucursalVenta, T1.VW");
            // T1.VWFacturas_IDEnvioVenta likewise reads an alias over the store column
            // ID_Envio_Venta. A search for the store name finds only the subquery line.
            builder.Append("Facturas_SucursalVentaNombre, T1.VWFacturas_IDEnvioVenta, T1.VWFacturas_CanalVen");
            // T1.[VWFacturas.Rubro_Interfaz_Shopping] is the only reference written in square
            // brackets, because its alias contains a dot. Without the brackets Entity SQL would
            // read VWFacturas as a member of T1 and look for Rubro_Interfaz_Shopping inside it.
            // The bracketed text must match the subquery alias character for character.
            builder.Append("ta, T1.[VWFacturas.Rubro_Interfaz_Shopping], T1.VWFacturas_IntervencionInterfaz,");
            builder.Append(" T1.VWFacturas_TarjetaFidelizacionTasaConversionMLPuntos, T1.VWFacturas_TarjetaF");
            // T1.VWFacturas_CotizacionUSD reads the alias over the store column Cotizacion_USD.
            // T1.VWFacturas_PeriodoFacturacion, which completes the list in the next piece, keeps
            // the same name as its store column.
            builder.Append("idelizacionTasaConversionPuntosML, T1.VWFacturas_CotizacionUSD, T1.VWFacturas_Pe");
            // The last name is followed directly by the closing parenthesis, with no comma. A
            // property added at the end must put its comma before the new name and keep the
            // parenthesis last, or the constructor call no longer parses.
            builder.Append("riodoFacturacion)");
            // This line break ends the constructor list before the FROM clause. The closing
            // parenthesis at the end of the previous piece closes the argument list opened after
            // MileLioModel.VWFacturas.
            builder.AppendLine();
            // FROM ( opens a derived table whose result is named T1 only at the very end of the
            // text. Every T1-qualified name in the constructor list is resolved against the
            // columns this subquery projects.
            builder.Append("    ");
            builder.Append("FROM (");
            // Line breaks inside the subquery only format the text. Keeping SELECT and each column
            // on lines of their own is what lets a single column be added or removed as one
            // self-contained group of calls.
            builder.AppendLine();
            builder.Append("        ");
            // The inner SELECT has no WHERE, GROUP BY or ORDER BY, so it passes every row of the
            // store view through, and the outer SELECT VALUE builds one entity from each row.
            builder.Append("SELECT ");
            builder.AppendLine();
            builder.Append("            ");
            // Each column takes three calls: a line break, a twelve-space indent, and the text
            // store column AS alias followed by a comma and a space. The outer list refers to the
            // alias, not to the position here, so reordering subquery lines does not change which
            // value reaches which property. Changing an alias, however, must be matched in the
            // outer list.
            builder.Append("T.IDDocumento AS VWFacturas_IDDocumento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDCliente AS VWFacturas_IDCliente, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ClienteNombre AS VWFacturas_ClienteNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ClienteRetailApellido AS VWFacturas_ClienteRetailApellido, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ClienteEmpresa AS VWFacturas_ClienteEmpresa, ");
            builder.AppendLine();
            builder.Append("            ");
            // Store columns are qualified with T, the alias given to
            // MileLioModelStoreContainer.VW_Facturas in the closing FROM. T is local to the
            // subquery, and the outer SELECT sees only the aliased columns through T1.
            builder.Append("T.Suspendida AS VWFacturas_Suspendida, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.FechaImpresion AS VWFacturas_FechaImpresion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.FechaDocumento AS VWFacturas_FechaDocumento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDMoneda AS VWFacturas_IDMoneda, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SerieInterna AS VWFacturas_SerieInterna, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.NumeroInterno AS VWFacturas_NumeroInterno, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SeriePreImpresaVia1 AS VWFacturas_SeriePreImpresaVia1, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.NumeroPreImpresoVia1 AS VWFacturas_NumeroPreImpresoVia1, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDSucursal AS VWFacturas_IDSucursal, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalNombre AS VWFacturas_SucursalNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDTipoDocumento AS VWFacturas_IDTipoDocumento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Descuento AS VWFacturas_Descuento, ");
            builder.AppendLine();
            builder.Append("            ");
            // No column is computed or converted in this view: each store value is passed on as it
            // is. A type difference between a store column and the entity property it feeds is not
            // bridged anywhere in this text.
            builder.Append("T.Monto AS VWFacturas_Monto, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TotalImpuestos AS VWFacturas_TotalImpuestos, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TotalDescuentos AS VWFacturas_TotalDescuentos, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TotalDescuentosSinIVA AS VWFacturas_TotalDescuentosSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TotalFinalIVAInc AS VWFacturas_TotalFinalIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Redondeo AS VWFacturas_Redondeo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Recargo AS VWFacturas_Recargo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDVendedor AS VWFacturas_IDVendedor, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.VendedorNombreUsuario AS VWFacturas_VendedorNombreUsuario, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.UltimaReimpresion AS VWFacturas_UltimaReimpresion, ");
            builder.AppendLine();
            builder.Append("            ");
            // IDFacturaLinea and the Linea columns sit in the same flat row as the document-level
            // columns such as Monto and TotalImpuestos. The subquery joins nothing, so whatever
            // row shape the store view has is exactly the entity shape.
            builder.Append("T.IDFacturaLinea AS VWFacturas_IDFacturaLinea, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaCantidad AS VWFacturas_LineaCantidad, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaSKUEmpresaCalidadNombre AS VWFacturas_LineaSKUEmpresaCalidadNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaSKUEmpersaCodigoBarras AS VWFacturas_LineaSKUEmpersaCodigoBarras, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaProductoNombre AS VWFacturas_LineaProductoNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LienaTalleValor1 AS VWFacturas_LienaTalleValor1, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LienaTalleValor2 AS VWFacturas_LienaTalleValor2, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LienaTalleValor3 AS VWFacturas_LienaTalleValor3, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TotalLinea AS VWFacturas_TotalLinea, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TextoLinea AS VWFacturas_TextoLinea, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaSKUEmpresaEsSaldo AS VWFacturas_LineaSKUEmpresaEsSaldo, ");
            builder.AppendLine();
            builder.Append("            ");
            // The store column MedioPagoTipo is renamed to VWFacturas_tMedioPagoTipo, the form the
            // outer list uses. Store names and aliases may differ freely, so a renamed store
            // column is fixed on the left of AS only, leaving the alias and the outer list alone.
            builder.Append("T.MedioPagoTipo AS VWFacturas_tMedioPagoTipo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoMonto AS VWFacturas_MedioPagoMonto, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoDescripcion AS VWFacturas_MedioPagoDescripcion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDValeAutogenerado AS VWFacturas_IDValeAutogenerado, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoMontoIVAInc AS VWFacturas_ValeAutogeneradoMontoIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoSerieInterna AS VWFacturas_ValeAutogeneradoSerieInterna, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoNumeroInterno AS VWFacturas_ValeAutogeneradoNumeroInterno, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDValeVendido AS VWFacturas_IDValeVendido, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoMontoIVAInc AS VWFacturas_ValeVendidoMontoIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoSerieInterna AS VWFacturas_ValeVendidoSerieInterna, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoNumeroInterno AS VWFacturas_ValeVendidoNumeroInterno, ");
            builder.AppendLine();
            builder.Append("            ");
            // Same pattern as MedioPagoTipo: TipoFactura in the store view becomes tTipoFactura in
            // the alias and in the outer list.
            builder.Append("T.TipoFactura AS VWFacturas_tTipoFactura, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDPOS AS VWFacturas_IDPOS, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoID AS VWFacturas_MedioPagoID, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Observaciones AS VWFacturas_Observaciones, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.NumRegImpositivo AS VWFacturas_NumRegImpositivo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Mensaje AS VWFacturas_Mensaje, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.EmpresaNombre AS VWFacturas_EmpresaNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.NroRegImpositivoSucursal AS VWFacturas_NroRegImpositivoSucursal, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalDireccionCalle AS VWFacturas_SucursalDireccionCalle, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalDireccionNumero AS VWFacturas_SucursalDireccionNumero, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalDireccionApto AS VWFacturas_SucursalDireccionApto, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.CajeroNombre AS VWFacturas_CajeroNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.CajeroNumero AS VWFacturas_CajeroNumero, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.VendedorNumero AS VWFacturas_VendedorNumero, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.POSNumero AS VWFacturas_POSNumero, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TarjetaFidelizacionNombre AS VWFacturas_TarjetaFidelizacionNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TarjetaFidelizacionPuntos AS VWFacturas_TarjetaFidelizacionPuntos, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaPrecioUnitario AS VWFacturas_LineaPrecioUnitario, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaDescuento AS VWFacturas_LineaDescuento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaIDFacturaOrigenVenta AS VWFacturas_LineaIDFacturaOrigenVenta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaCambiarPrecio AS VWFacturas_LineaCambiarPrecio, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaCambiarDescripcion AS VWFacturas_LineaCambiarDescripcion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaImpuesto AS VWFacturas_LineaImpuesto, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoValeMontoIVAInc AS VWFacturas_MedioPagoValeMontoIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoValeTasaImpuestoIVA AS VWFacturas_MedioPagoValeTasaImpuestoIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTipoNombre AS VWFacturas_MedioPagoTipoNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCNroTarjetaCredito AS VWFacturas_MedioPagoTCNroTarjetaCredito, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCLote AS VWFacturas_MedioPagoTCLote, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCNroDocIdentidad AS VWFacturas_MedioPagoTCNroDocIdentidad, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCTitularTarjeta AS VWFacturas_MedioPagoTCTitularTarjeta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCNumeroTicket AS VWFacturas_MedioPagoTCNumeroTicket, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.CajeroApellido AS VWFacturas_CajeroApellido, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.VendedorApellido AS VWFacturas_VendedorApellido, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoVencimiento AS VWFacturas_ValeAutogeneradoVencimiento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoVencimiento AS VWFacturas_ValeVendidoVencimiento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoMontoSinIVA AS VWFacturas_ValeAutogeneradoMontoSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoMontoSinIVA AS VWFacturas_ValeVendidoMontoSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoValeMontoSinIVA AS VWFacturas_MedioPagoValeMontoSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCNombreTarjeta AS VWFacturas_MedioPagoTCNombreTarjeta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCCuotasPlan AS VWFacturas_MedioPagoTCCuotasPlan, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Manual AS VWFacturas_Manual, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalCodigoValidacionTC AS VWFacturas_SucursalCodigoValidacionTC, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.EmpresaNroRegistroImpositivo AS VWFacturas_EmpresaNroRegistroImpositivo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.FacturaAnulacionSerieInterna AS VWFacturas_FacturaAnulacionSerieInterna, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.FacturaAnulacionNumeroInterno AS VWFacturas_FacturaAnulacionNumeroInterno, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalTelefono1 AS VWFacturas_SucursalTelefono1, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalTelefono2 AS VWFacturas_SucursalTelefono2, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoValeID AS VWFacturas_MedioPagoValeID, ");
            builder.AppendLine();
            builder.Append("            ");
            // Here the store column and the alias end differently:
            // MedioPagoTCCodigoAutorizacionManual is read from the store and exposed as
            // VWFacturas_MedioPagoTCCodigoAutorizacionExterna. A separate store column,
            // MedioPagoTCAutorizacionManual, feeds its own alias further down, so keep the two
            // apart when editing either line.
            builder.Append("T.MedioPagoTCCodigoAutorizacionManual AS VWFacturas_MedioPagoTCCodigoAutorizacionExterna, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoComentarios AS VWFacturas_ValeVendidoComentarios, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TotalNetoSinIVA AS VWFacturas_TotalNetoSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCAutorizacion AS VWFacturas_MedioPagoTCAutorizacion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.VersionApp AS VWFacturas_VersionApp, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ClienteNroDocumento AS VWFacturas_ClienteNroDocumento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoValorCotizacion AS VWFacturas_MedioPagoValorCotizacion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCCodigoTarjeta AS VWFacturas_MedioPagoTCCodigoTarjeta, ");
            builder.AppendLine();
            builder.Append("            ");
            // ClienteCondicionIVA gains the t prefix only in its alias, matching
            // T1.VWFacturas_tClienteCondicionIVA in the constructor list.
            builder.Append("T.ClienteCondicionIVA AS VWFacturas_tClienteCondicionIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ClienteIDTipoDocIdentidad AS VWFacturas_ClienteIDTipoDocIdentidad, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.Direccion AS VWFacturas_Direccion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValorCotizacion AS VWFacturas_ValorCotizacion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.FacturaAnulacionID AS VWFacturas_FacturaAnulacionID, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDArqueoApertura AS VWFacturas_IDArqueoApertura, ");
            builder.AppendLine();
            builder.Append("            ");
            // CajaAcumula is exposed under an alias that adds an ID prefix,
            // VWFacturas_IDCajaAcumula. CajaAcumulaNombre on the next line keeps its store name,
            // so check each alias on its own rather than inferring it from the column name.
            builder.Append("T.CajaAcumula AS VWFacturas_IDCajaAcumula, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.CajaAcumulaNombre AS VWFacturas_CajaAcumulaNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoTotalUsuarioSinIVA AS VWFacturas_DescuentoTotalUsuarioSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoTotalPromoFinancierasIVAInc AS VWFacturas_DescuentoTotalPromoFinancierasIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoTotalPromoReglasSinIVA AS VWFacturas_DescuentoTotalPromoReglasSinIVA, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoTotalPromoReglasIVAInc AS VWFacturas_DescuentoTotalPromoReglasIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoPromoReglas AS VWFacturas_DescuentoPromoReglas, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoTotalPorcentaje AS VWFacturas_DescuentoTotalPorcentaje, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaDescuentoPromoReglas AS VWFacturas_LineaDescuentoPromoReglas, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.FactorPuntosGeneradosPromociones AS VWFacturas_FactorPuntosGeneradosPromociones, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaFactorPuntosGeneradosPromociones AS VWFacturas_LineaFactorPuntosGeneradosPromociones, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCCodComercio AS VWFacturas_MedioPagoTCCodComercio, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCEsDebito AS VWFacturas_MedioPagoTCEsDebito, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoDescripcion AS VWFacturas_TerminoPagoDescripcion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoMonto AS VWFacturas_TerminoPagoMonto, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoValorCotizacion AS VWFacturas_TerminoPagoValorCotizacion, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoTerminoPagoCodigo AS VWFacturas_TerminoPagoTerminoPagoCodigo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoTerminoPagoNombre AS VWFacturas_TerminoPagoTerminoPagoNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoIDTerminoPago AS VWFacturas_TerminoPagoIDTerminoPago, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoIDMoneda AS VWFacturas_TerminoPagoIDMoneda, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TerminoPagoID AS VWFacturas_TerminoPagoID, ");
            builder.AppendLine();
            builder.Append("            ");
            // MedioPagoTCAutorizacionManual keeps its own name in the alias. It is a different
            // store column from MedioPagoTCCodigoAutorizacionManual, which feeds the Externa alias
            // above.
            builder.Append("T.MedioPagoTCAutorizacionManual AS VWFacturas_MedioPagoTCAutorizacionManual, ");
            builder.AppendLine();
            builder.Append("            ");
            // ID_EMPRESA is the store spelling; the underscores are dropped only in the alias,
            // giving VWFacturas_IDEmpresa. The same holds for ID_Envio_Venta and Cotizacion_USD
            // further down.
            builder.Append("T.ID_EMPRESA AS VWFacturas_IDEmpresa, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ImportePendiente AS VWFacturas_ImportePendiente, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.OrdenCompraCliente AS VWFacturas_OrdenCompraCliente, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaTextoLote AS VWFacturas_LineaTextoLote, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaComentario AS VWFacturas_LineaComentario, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoIDMoneda AS VWFacturas_MedioPagoIDMoneda, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoIDTipoDocumento AS VWFacturas_ValeAutogeneradoIDTipoDocumento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeAutogeneradoIDMoneda AS VWFacturas_ValeAutogeneradoIDMoneda, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoIDTipoDocumento AS VWFacturas_ValeVendidoIDTipoDocumento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ValeVendidoIDMoneda AS VWFacturas_ValeVendidoIDMoneda, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaProductoCodigoInterno AS VWFacturas_LineaProductoCodigoInterno, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ClienteMayCodigo AS VWFacturas_ClienteMayCodigo, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ExpoModVta AS VWFacturas_ExpoModVta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ExpoViaTransporte AS VWFacturas_ExpoViaTransporte, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.ExpoClausulaVta AS VWFacturas_ExpoClausulaVta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.MedioPagoTCMontoInteres AS VWFacturas_MedioPagoTCMontoInteres, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.LineaSKUEmpresa AS VWFacturas_LineaSKUEmpresa, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TarjetaFidelizacionVencimiento AS VWFacturas_TarjetaFidelizacionVencimiento, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.DescuentoTotalPuntosIVAInc AS VWFacturas_DescuentoTotalPuntosIVAInc, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IDSucursalVenta AS VWFacturas_IDSucursalVenta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.SucursalVentaNombre AS VWFacturas_SucursalVentaNombre, ");
            builder.AppendLine();
            builder.Append("            ");
            // ID_Envio_Venta becomes VWFacturas_IDEnvioVenta. Renaming the store column touches
            // only the left side of AS.
            builder.Append("T.ID_Envio_Venta AS VWFacturas_IDEnvioVenta, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.CanalVenta AS VWFacturas_CanalVenta, ");
            builder.AppendLine();
            builder.Append("            ");
            // This is the only alias written in square brackets, because it contains a dot. The
            // brackets make VWFacturas.Rubro_Interfaz_Shopping a single identifier, and the outer
            // list has to bracket it the same way to reach it.
            builder.Append("T.Rubro_Interfaz_Shopping AS [VWFacturas.Rubro_Interfaz_Shopping], ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.IntervencionInterfaz AS VWFacturas_IntervencionInterfaz, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TarjetaFidelizacionTasaConversionMLPuntos AS VWFacturas_TarjetaFidelizacionTasaConversionMLPuntos, ");
            builder.AppendLine();
            builder.Append("            ");
            builder.Append("T.TarjetaFidelizacionTasaConversionPuntosML AS VWFacturas_TarjetaFidelizacionTasaConversionPuntosML, ");
            builder.AppendLine();
            builder.Append("            ");
            // Cotizacion_USD is the store name; the alias VWFacturas_CotizacionUSD drops the
            // underscore, matching T1.VWFacturas_CotizacionUSD in the constructor list.
            builder.Append("T.Cotizacion_USD AS VWFacturas_CotizacionUSD, ");
            builder.AppendLine();
            builder.Append("            ");
            // This entry still ends with a comma even though it is the last named column, because
            // the constant _from0 follows it. A new column goes after this line and before _from0,
            // keeping its trailing comma. Its matching T1 reference goes in the outer list at the
            // position of the new property.
            builder.Append("T.PeriodoFacturacion AS VWFacturas_PeriodoFacturacion, ");
            builder.AppendLine();
            // Twelve spaces indent _from0 like the other subquery columns. The verbatim string
            // that follows supplies its own line breaks and the smaller indents for the FROM line
            // and the closing parenthesis.
            builder.Append("            ");
            // The constant column _from0 is projected by the subquery but never passed to the
            // constructor, so removing or renaming it does not change the entity values. This
            // verbatim string also carries the line breaks and indentation that close the query,
            // with FROM naming the store view VW_Facturas through MileLioModelStoreContainer.
            builder.Append(@"True AS _from0
        FROM MileLioModelStoreContainer.VW_Facturas AS T
    ) AS T1");
            // The key names the extent as container plus entity set, MileLioEntities.VWFacturas,
            // and the value is the whole query text. ToString copies the builder's contents into a
            // new string, so the builder is not needed after this line. Each call rebuilds the
            // text from scratch, so repeated calls repeat all the appends.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.VWFacturas", builder.ToString());
        }
    }
}
