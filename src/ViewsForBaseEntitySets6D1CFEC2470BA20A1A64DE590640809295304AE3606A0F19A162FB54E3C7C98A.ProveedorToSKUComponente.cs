/*
 * Supplies Entity SQL view definitions that map the MileLioEntities entity sets from ProveedorSet
 * through SKUComponenteSet onto the store tables named in each FROM clause. Each private GetView
 * method returns a pair. Its key is the container-qualified entity set name, and its value is a
 * query in which an inner SELECT renames every store column to an Entity_Property alias and an
 * outer SELECT VALUE passes those aliases to the entity type's constructor. The methods share no
 * state and can run in any order, since each builds and returns its own string. Longer queries are
 * built with a presized StringBuilder, and shorter ones are a single constant string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6D1CFEC2470BA20A1A64DE590640809295304AE3606A0F19A162FB54E3C7C98A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ProveedorSet over the store table Proveedor, producing 25
        /// constructor arguments from 25 renamed columns. Because the method is private, it can
        /// only be reached from inside this class, including its other partial parts.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // The capacity only sizes the first buffer. If the appended text runs past 2081
            // characters the builder grows, so changing this number never changes the returned
            // query, only how often memory is reallocated.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2081);
            // The arguments to the [MileLioModel.Proveedor] constructor are matched by position,
            // not by name. They must stay in the same order as the entity type's properties, so a
            // reordered or inserted column shifts every value after it onto the wrong property.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProveedorSet\r\n        [MileLioModel.Proveedor]");
            // The literal pieces are cut at a fixed width, even in the middle of an identifier.
            // Here "Proveedo" and the next piece's "r_NumRegImpositivo" form the single name
            // Proveedor_NumRegImpositivo. When editing, work on the joined text and then split it
            // again, or a name can be broken or merged with its neighbour.
            builder.Append("(T1.Proveedor_IDProveedor, T1.Proveedor_Nombre, T1.Proveedor_Codigo, T1.Proveedo");
            builder.Append("r_NumRegImpositivo, T1.Proveedor_IDDatosEmpresa, T1.Proveedor_UsrCreacion, T1.Pr");
            builder.Append("oveedor_FechaCreacion, T1.Proveedor_UsrModificacion, T1.Proveedor_FechaModificac");
            builder.Append("ion, T1.Proveedor_Dato1, T1.Proveedor_Dato2, T1.Proveedor_Dato3, T1.Proveedor_Da");
            builder.Append("to4, T1.Proveedor_Dato5, T1.Proveedor_Dato6, T1.Proveedor_RowVersion, T1.Proveed");
            builder.Append("or_Borrado, T1.Proveedor_Email, T1.Proveedor_Notas, T1.Proveedor_RazonSocial, T1");
            builder.Append(".Proveedor_Telefono1, T1.Proveedor_Telefono2, T1.Proveedor_Fax, T1.Proveedor_Nro");
            // Inside the inner SELECT, the outer query reads each column through T1 by its alias
            // name, not by its place. So the inner column order can differ from the constructor
            // order, but every alias used in the constructor list must exist here with exactly
            // that spelling.
            builder.Append("Contabilidad, T1.Proveedor_EsProveedorPlaza)\r\n    FROM (\r\n        SELECT \r\n     ");
            // Each alias is the entity name, an underscore and the property name. For example, the
            // store column ID_Proveedor becomes Proveedor_IDProveedor and is read back as
            // T1.Proveedor_IDProveedor in the constructor's first position.
            builder.Append("       T.ID_Proveedor AS Proveedor_IDProveedor, \r\n            T.Nombre AS Provee");
            builder.Append("dor_Nombre, \r\n            T.Codigo AS Proveedor_Codigo, \r\n            T.Num_Reg_");
            builder.Append("Impositivo AS Proveedor_NumRegImpositivo, \r\n            T.ID_Datos_Empresa AS Pr");
            builder.Append("oveedor_IDDatosEmpresa, \r\n            T.Usr_Creacion AS Proveedor_UsrCreacion, \r");
            builder.Append("\n            T.Fecha_Creacion AS Proveedor_FechaCreacion, \r\n            T.Usr_Mo");
            builder.Append("dificacion AS Proveedor_UsrModificacion, \r\n            T.Fecha_Modificacion AS P");
            builder.Append("roveedor_FechaModificacion, \r\n            T.Dato1 AS Proveedor_Dato1, \r\n        ");
            builder.Append("    T.Dato2 AS Proveedor_Dato2, \r\n            T.Dato3 AS Proveedor_Dato3, \r\n    ");
            builder.Append("        T.Dato4 AS Proveedor_Dato4, \r\n            T.Dato5 AS Proveedor_Dato5, \r\n");
            builder.Append("            T.Dato6 AS Proveedor_Dato6, \r\n            T.Row_Version AS Proveedor");
            builder.Append("_RowVersion, \r\n            T.Borrado AS Proveedor_Borrado, \r\n            T.Email");
            builder.Append(" AS Proveedor_Email, \r\n            T.Notas AS Proveedor_Notas, \r\n            T.R");
            builder.Append("azon_Social AS Proveedor_RazonSocial, \r\n            T.Telefono1 AS Proveedor_Tel");
            builder.Append("efono1, \r\n            T.Telefono2 AS Proveedor_Telefono2, \r\n            T.Fax AS");
            builder.Append(" Proveedor_Fax, \r\n            T.Nro_Contabilidad AS Proveedor_NroContabilidad, \r");
            // Besides the 25 mapped columns, the inner SELECT adds a constant True column named
            // _from0. The constructor list does not take it, so adding or removing it does not
            // shift any constructor argument.
            builder.Append("\n            T.Es_Proveedor_Plaza AS Proveedor_EsProveedorPlaza, \r\n            T");
            // The store table gets the alias T for the inner SELECT, and the whole subquery gets
            // T1, the name that every constructor argument is qualified with.
            builder.Append("rue AS _from0\r\n        FROM MileLioModelStoreContainer.Proveedor AS T\r\n    ) AS T");
            // This lone "1" completes the "AS T" of the previous piece into the subquery alias T1.
            // Without it the subquery would be named T, and none of the T1 references in the
            // constructor could resolve.
            builder.Append("1");
            // This key has to match the entity set name declared in the MileLioEntities container
            // exactly, case included.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ProveedorSet", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for ReimpresionDocumentoSet over Reimpresion_Documento with 20
        /// constructor arguments. It uses the same inner-rename and outer-construct shape as the
        /// other views, with a 2255-character starting buffer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2255);
            // The text after "--" is an Entity SQL line comment, and it ends at the \r\n that
            // follows it. If that line break were removed, the constructor call on the same line
            // would become part of the comment and the query would lose its projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing ReimpresionDocumentoSet\r\n        [MileLioModel");
            builder.Append(".ReimpresionDocumento](T1.ReimpresionDocumento_IDReimpresionDocumento, T1.Reimpr");
            builder.Append("esionDocumento_FechaHora, T1.ReimpresionDocumento_SeriePreImpOriginal, T1.Reimpr");
            builder.Append("esionDocumento_NumeroPreImpOriginal, T1.ReimpresionDocumento_IDMotivo, T1.Reimpr");
            builder.Append("esionDocumento_IDDocumento, T1.ReimpresionDocumento_UsrCreacion, T1.ReimpresionD");
            builder.Append("ocumento_FechaCreacion, T1.ReimpresionDocumento_UsrModificacion, T1.ReimpresionD");
            builder.Append("ocumento_FechaModificacion, T1.ReimpresionDocumento_Dato1, T1.ReimpresionDocumen");
            builder.Append("to_Dato2, T1.ReimpresionDocumento_Dato3, T1.ReimpresionDocumento_Dato4, T1.Reimp");
            builder.Append("resionDocumento_Dato5, T1.ReimpresionDocumento_Dato6, T1.ReimpresionDocumento_Ro");
            builder.Append("wVersion, T1.ReimpresionDocumento_Comentario, T1.ReimpresionDocumento_Via, T1.Re");
            // The entity's IDPos property reads the store column ID_POS. The alias keeps the
            // entity's casing while the column keeps the table's, so the spelling on each side of
            // AS has to match its own schema, not the other.
            builder.Append("impresionDocumento_IDPos)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Reimpre");
            builder.Append("sion_Documento AS ReimpresionDocumento_IDReimpresionDocumento, \r\n            T.F");
            builder.Append("echa_Hora AS ReimpresionDocumento_FechaHora, \r\n            T.Serie_Pre_Imp_Origi");
            builder.Append("nal AS ReimpresionDocumento_SeriePreImpOriginal, \r\n            T.Numero_Pre_Imp_");
            // Several property names are shorter than their columns. The IDMotivo property is
            // filled from ID_Motivo_Reimp_Doc, so searching the store schema for a column called
            // ID_Motivo would not find the source of this value.
            builder.Append("Original AS ReimpresionDocumento_NumeroPreImpOriginal, \r\n            T.ID_Motivo");
            builder.Append("_Reimp_Doc AS ReimpresionDocumento_IDMotivo, \r\n            T.ID_Documento AS Rei");
            builder.Append("mpresionDocumento_IDDocumento, \r\n            T.Usr_Creacion AS ReimpresionDocume");
            builder.Append("nto_UsrCreacion, \r\n            T.Fecha_Creacion AS ReimpresionDocumento_FechaCre");
            builder.Append("acion, \r\n            T.Usr_Modificacion AS ReimpresionDocumento_UsrModificacion,");
            builder.Append(" \r\n            T.Fecha_Modificacion AS ReimpresionDocumento_FechaModificacion, \r");
            builder.Append("\n            T.Dato1 AS ReimpresionDocumento_Dato1, \r\n            T.Dato2 AS Rei");
            builder.Append("mpresionDocumento_Dato2, \r\n            T.Dato3 AS ReimpresionDocumento_Dato3, \r\n");
            builder.Append("            T.Dato4 AS ReimpresionDocumento_Dato4, \r\n            T.Dato5 AS Reim");
            builder.Append("presionDocumento_Dato5, \r\n            T.Dato6 AS ReimpresionDocumento_Dato6, \r\n ");
            // The column is written in lower case as T.comentario, while its alias uses
            // ReimpresionDocumento_Comentario. The alias side must keep the capital C that the
            // constructor list uses.
            builder.Append("           T.Row_Version AS ReimpresionDocumento_RowVersion, \r\n            T.com");
            builder.Append("entario AS ReimpresionDocumento_Comentario, \r\n            T.Via AS ReimpresionDo");
            builder.Append("cumento_Via, \r\n            T.ID_POS AS ReimpresionDocumento_IDPos, \r\n           ");
            builder.Append(" True AS _from0\r\n        FROM MileLioModelStoreContainer.Reimpresion_Documento AS");
            builder.Append(" T\r\n    ) AS T1");
            // The key names the ReimpresionDocumentoSet entity set of MileLioEntities. The value
            // is the finished query text from the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ReimpresionDocumentoSet", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for RemitoLineaSet over Remito_Linea. At 29 constructor arguments and a
        /// 2701-character starting buffer, it is the largest query here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2701);
            // The constructor list runs from RemitoLinea_IDRemitoLinea to RemitoLinea_Descuento2.
            // The existing positional rule applies here as well: argument 20 is EsSaldo and
            // argument 29 is Descuento2, and a column inserted in between moves each later value
            // onto the next property.
            builder.Append("\r\n    SELECT VALUE -- Constructing RemitoLineaSet\r\n        [MileLioModel.RemitoLi");
            builder.Append("nea](T1.RemitoLinea_IDRemitoLinea, T1.RemitoLinea_IDRemito, T1.RemitoLinea_IDSKU");
            builder.Append("Empresa, T1.RemitoLinea_CantidadEnviar, T1.RemitoLinea_CantidadRecibida, T1.Remi");
            builder.Append("toLinea_CantidadNoEncontrada, T1.RemitoLinea_IDUsuarioConfirmacion, T1.RemitoLin");
            builder.Append("ea_IDPedidoSKUAbastece, T1.RemitoLinea_UsrCreacion, T1.RemitoLinea_FechaCreacion");
            builder.Append(", T1.RemitoLinea_UsrModificacion, T1.RemitoLinea_FechaModificacion, T1.RemitoLin");
            builder.Append("ea_Dato1, T1.RemitoLinea_Dato2, T1.RemitoLinea_Dato3, T1.RemitoLinea_Dato4, T1.R");
            builder.Append("emitoLinea_Dato5, T1.RemitoLinea_Dato6, T1.RemitoLinea_RowVersion, T1.RemitoLine");
            builder.Append("a_EsSaldo, T1.RemitoLinea_CostoSKU, T1.RemitoLinea_PrecioUnitario, T1.RemitoLine");
            builder.Append("a_Impuestos, T1.RemitoLinea_Comentario, T1.RemitoLinea_PrecioManual, T1.RemitoLi");
            builder.Append("nea_PrecioUnitarioLista, T1.RemitoLinea_TextoLote, T1.RemitoLinea_Descuento1, T1");
            // The key column is spelled ID_REMITO_LINEA in upper case, unlike the mixed-case
            // columns around it. The alias RemitoLinea_IDRemitoLinea is what links it to the first
            // constructor argument.
            builder.Append(".RemitoLinea_Descuento2)\r\n    FROM (\r\n        SELECT \r\n            T.ID_REMITO_L");
            // The property IDRemito is filled from the store column ID_Documento, not from a
            // column named after Remito. A change to ID_Documento in the table therefore changes
            // RemitoLinea's IDRemito.
            builder.Append("INEA AS RemitoLinea_IDRemitoLinea, \r\n            T.ID_Documento AS RemitoLinea_I");
            builder.Append("DRemito, \r\n            T.ID_SKU_Empresa AS RemitoLinea_IDSKUEmpresa, \r\n         ");
            builder.Append("   T.Cantidad_Enviar AS RemitoLinea_CantidadEnviar, \r\n            T.Cantidad_Rec");
            builder.Append("ibida AS RemitoLinea_CantidadRecibida, \r\n            T.Cantidad_No_Encontrada AS");
            // ID_usuario_confirmacion uses lower case inside its name. It feeds
            // IDUsuarioConfirmacion, the seventh constructor argument.
            builder.Append(" RemitoLinea_CantidadNoEncontrada, \r\n            T.ID_usuario_confirmacion AS Re");
            builder.Append("mitoLinea_IDUsuarioConfirmacion, \r\n            T.ID_Pedido_SKU_Abastece AS Remit");
            builder.Append("oLinea_IDPedidoSKUAbastece, \r\n            T.Usr_Creacion AS RemitoLinea_UsrCreac");
            builder.Append("ion, \r\n            T.Fecha_Creacion AS RemitoLinea_FechaCreacion, \r\n            ");
            builder.Append("T.Usr_Modificacion AS RemitoLinea_UsrModificacion, \r\n            T.Fecha_Modific");
            builder.Append("acion AS RemitoLinea_FechaModificacion, \r\n            T.Dato1 AS RemitoLinea_Dat");
            builder.Append("o1, \r\n            T.Dato2 AS RemitoLinea_Dato2, \r\n            T.Dato3 AS RemitoL");
            builder.Append("inea_Dato3, \r\n            T.Dato4 AS RemitoLinea_Dato4, \r\n            T.Dato5 AS");
            builder.Append(" RemitoLinea_Dato5, \r\n            T.Dato6 AS RemitoLinea_Dato6, \r\n            T.");
            builder.Append("Row_Version AS RemitoLinea_RowVersion, \r\n            T.Es_Saldo AS RemitoLinea_E");
            builder.Append("sSaldo, \r\n            T.Costo_SKU AS RemitoLinea_CostoSKU, \r\n            T.Preci");
            builder.Append("o_Unitario AS RemitoLinea_PrecioUnitario, \r\n            T.Impuestos AS RemitoLin");
            builder.Append("ea_Impuestos, \r\n            T.Comentario AS RemitoLinea_Comentario, \r\n          ");
            builder.Append("  T.Precio_Manual AS RemitoLinea_PrecioManual, \r\n            T.Precio_Unitario_L");
            builder.Append("ista AS RemitoLinea_PrecioUnitarioLista, \r\n            T.Texto_Lote AS RemitoLin");
            builder.Append("ea_TextoLote, \r\n            T.Descuento1 AS RemitoLinea_Descuento1, \r\n          ");
            // Same as in the other views, the constant True AS _from0 column sits after the last
            // mapped column, Descuento2, before the FROM clause closes the inner query.
            builder.Append("  T.Descuento2 AS RemitoLinea_Descuento2, \r\n            True AS _from0\r\n        ");
            builder.Append("FROM MileLioModelStoreContainer.Remito_Linea AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.RemitoLineaSet", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for RemitoLineaUFSet over Remito_Linea_UF. This entity has nine
        /// properties and, unlike most entities here, no Dato1 to Dato6 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // The literals joined with + are all constants, so they form one constant string
            // expression and nothing is concatenated at run time. As with the builder pieces, the
            // splits can fall inside a name, as with "RemitoLineaUF_" followed by "Enviada".
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.RemitoLineaUFSet", "\r\n    SELECT VALUE -- Constructing RemitoLineaUFSet\r\n        [MileLioModel.RemitoLineaUF](" +
                    "T1.RemitoLineaUF_IDRemitoLinea, T1.RemitoLineaUF_IDUnidadFisica, T1.RemitoLineaUF_" +
                    "Enviada, T1.RemitoLineaUF_Recibida, T1.RemitoLineaUF_UsrCreacion, T1.RemitoLineaUF" +
                    "_FechaCreacion, T1.RemitoLineaUF_UsrModificacion, T1.RemitoLineaUF_FechaModificac" +
                    "ion, T1.RemitoLineaUF_RowVersion)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Re" +
                    "mito_Linea AS RemitoLineaUF_IDRemitoLinea, \r\n            T.ID_Unidad_Fisica AS Remi" +
                    "toLineaUF_IDUnidadFisica, \r\n            T.Enviada AS RemitoLineaUF_Enviada, \r\n    " +
                    "        T.Recibida AS RemitoLineaUF_Recibida, \r\n            T.Usr_Creacion AS Remi" +
                    "toLineaUF_UsrCreacion, \r\n            T.Fecha_Creacion AS RemitoLineaUF_FechaCreacion" +
                    ", \r\n            T.Usr_Modificacion AS RemitoLineaUF_UsrModificacion, \r\n            T." +
                    "Fecha_Modificacion AS RemitoLineaUF_FechaModificacion, \r\n            T.Row_Version A" +
                    "S RemitoLineaUF_RowVersion, \r\n            True AS _from0\r\n        FROM MileLioModelSto" +
                    "reContainer.Remito_Linea_UF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ReporteLayoutSet over Reporte_Layout with 16 constructor arguments,
        /// from IDReporteLayout through RowVersion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // The property is named tTipo while its source column is T.Tipo. The alias
            // ReporteLayout_tTipo, not ReporteLayout_Tipo, is what the third constructor argument
            // reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ReporteLayoutSet", "\r\n    SELECT VALUE -- Constructing ReporteLayoutSet\r\n        [MileLioModel.ReporteLayout](T1." +
                    "ReporteLayout_IDReporteLayout, T1.ReporteLayout_Nombre, T1.ReporteLayout_tTipo, T" +
                    "1.ReporteLayout_Layout, T1.ReporteLayout_IDUsuario, T1.ReporteLayout_UsrCreacion," +
                    " T1.ReporteLayout_FechaCreacion, T1.ReporteLayout_UsrModificacion, T1.ReporteLayou" +
                    "t_FechaModificacion, T1.ReporteLayout_Dato1, T1.ReporteLayout_Dato2, T1.ReporteLay" +
                    "out_Dato3, T1.ReporteLayout_Dato4, T1.ReporteLayout_Dato5, T1.ReporteLayout_Dato6," +
                    " T1.ReporteLayout_RowVersion)\r\n    FROM (\r\n        SELECT \r\n            T.ID_Repor" +
                    "te_Layout AS ReporteLayout_IDReporteLayout, \r\n            T.Nombre AS ReporteLayout_" +
                    "Nombre, \r\n            T.Tipo AS ReporteLayout_tTipo, \r\n            T.Layout AS Repor" +
                    "teLayout_Layout, \r\n            T.ID_Usuario AS ReporteLayout_IDUsuario, \r\n          " +
                    "  T.Usr_Creacion AS ReporteLayout_UsrCreacion, \r\n            T.Fecha_Creacion AS Re" +
                    "porteLayout_FechaCreacion, \r\n            T.Usr_Modificacion AS ReporteLayout_UsrModif" +
                    "icacion, \r\n            T.Fecha_Modificacion AS ReporteLayout_FechaModificacion, \r\n   " +
                    "         T.Dato1 AS ReporteLayout_Dato1, \r\n            T.Dato2 AS ReporteLayout_Dato2, \r\n   " +
                    "         T.Dato3 AS ReporteLayout_Dato3, \r\n            T.Dato4 AS ReporteLayout_Dato4, \r\n  " +
                    "          T.Dato5 AS ReporteLayout_Dato5, \r\n            T.Dato6 AS ReporteLayout_Dato6, \r\n     " +
                    "       T.Row_Version AS ReporteLayout_RowVersion, \r\n            True AS _from0\r\n       " +
                    " FROM MileLioModelStoreContainer.Reporte_Layout AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ReservaMercaderiaSet over Reserva_Mercaderia. There are 19
        /// arguments: eight specific columns, such as Fecha, Vigente and the two sucursal IDs, then
        /// the Usr and Fecha creation and modification columns, Dato1 to Dato6 and RowVersion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // IDSucursalDestino comes before IDSucursalOrigen in both the constructor list and the
            // inner SELECT. Since the constructor binds by position, swapping these two arguments
            // would exchange origin and destination without any type error, because both are IDs
            // of the same kind.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ReservaMercaderiaSet", "\r\n    SELECT VALUE -- Constructing ReservaMercaderiaSet\r\n        [MileLioModel.ReservaMercaderia]" +
                    "(T1.ReservaMercaderia_IDReservaMercaderia, T1.ReservaMercaderia_Fecha, T1.Reserva" +
                    "Mercaderia_Comentarios, T1.ReservaMercaderia_Vigente, T1.ReservaMercaderia_IDClien" +
                    "te, T1.ReservaMercaderia_IDSucursalDestino, T1.ReservaMercaderia_IDSucursalOrigen," +
                    " T1.ReservaMercaderia_IDRemito, T1.ReservaMercaderia_UsrCreacion, T1.ReservaMercad" +
                    "eria_FechaCreacion, T1.ReservaMercaderia_UsrModificacion, T1.ReservaMercaderia_Fech" +
                    "aModificacion, T1.ReservaMercaderia_Dato1, T1.ReservaMercaderia_Dato2, T1.ReservaMe" +
                    "rcaderia_Dato3, T1.ReservaMercaderia_Dato4, T1.ReservaMercaderia_Dato5, T1.ReservaM" +
                    "ercaderia_Dato6, T1.ReservaMercaderia_RowVersion)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.ID_Reserva_Mercaderia AS ReservaMercaderia_IDReservaMercaderia, \r\n            T." +
                    "Fecha AS ReservaMercaderia_Fecha, \r\n            T.Comentarios AS ReservaMercaderia" +
                    "_Comentarios, \r\n            T.Vigente AS ReservaMercaderia_Vigente, \r\n            T." +
                    "ID_Cliente AS ReservaMercaderia_IDCliente, \r\n            T.ID_Sucursal_Destino AS Re" +
                    "servaMercaderia_IDSucursalDestino, \r\n            T.ID_Sucursal_Origen AS ReservaMer" +
                    "caderia_IDSucursalOrigen, \r\n            T.ID_Remito AS ReservaMercaderia_IDRemito, " +
                    "\r\n            T.Usr_Creacion AS ReservaMercaderia_UsrCreacion, \r\n            T.Fecha" +
                    "_Creacion AS ReservaMercaderia_FechaCreacion, \r\n            T.Usr_Modificacion AS Re" +
                    "servaMercaderia_UsrModificacion, \r\n            T.Fecha_Modificacion AS ReservaMercad" +
                    "eria_FechaModificacion, \r\n            T.Dato1 AS ReservaMercaderia_Dato1, \r\n         " +
                    "   T.Dato2 AS ReservaMercaderia_Dato2, \r\n            T.Dato3 AS ReservaMercaderia_D" +
                    "ato3, \r\n            T.Dato4 AS ReservaMercaderia_Dato4, \r\n            T.Dato5 AS Rese" +
                    "rvaMercaderia_Dato5, \r\n            T.Dato6 AS ReservaMercaderia_Dato6, \r\n            T" +
                    ".Row_Version AS ReservaMercaderia_RowVersion, \r\n            True AS _from0\r\n        FR" +
                    "OM MileLioModelStoreContainer.Reserva_Mercaderia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ReservaMercaderiaSKUSet over Reserva_Mercaderia_SKU with 17
        /// arguments. It links a reservation, a SKU_Empresa row, a Unidad_Fisica row and a
        /// Remito_Linea row through its ID columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // The line items are tied to their header through ID_Reserva_Mercaderia, exposed as
            // the second argument IDReservaMercaderia. The row's own key ID_Reserva_Mercaderia_SKU
            // is the first argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ReservaMercaderiaSKUSet", "\r\n    SELECT VALUE -- Constructing ReservaMercaderiaSKUSet\r\n        [MileLioModel.ReservaMercaderiaS" +
                    "KU](T1.ReservaMercaderiaSKU_IDReservaMercaderiaSKU, T1.ReservaMercaderiaSKU_IDRese" +
                    "rvaMercaderia, T1.ReservaMercaderiaSKU_Cantidad, T1.ReservaMercaderiaSKU_IDSKUEmpr" +
                    "esa, T1.ReservaMercaderiaSKU_IDUnidadFisica, T1.ReservaMercaderiaSKU_IDRemitoLinea" +
                    ", T1.ReservaMercaderiaSKU_UsrCreacion, T1.ReservaMercaderiaSKU_FechaCreacion, T1.Re" +
                    "servaMercaderiaSKU_UsrModificacion, T1.ReservaMercaderiaSKU_FechaModificacion, T1.R" +
                    "eservaMercaderiaSKU_Dato1, T1.ReservaMercaderiaSKU_Dato2, T1.ReservaMercaderiaSKU_D" +
                    "ato3, T1.ReservaMercaderiaSKU_Dato4, T1.ReservaMercaderiaSKU_Dato5, T1.ReservaMerca" +
                    "deriaSKU_Dato6, T1.ReservaMercaderiaSKU_RowVersion)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.ID_Reserva_Mercaderia_SKU AS ReservaMercaderiaSKU_IDReservaMercaderiaSKU, \r" +
                    "\n            T.ID_Reserva_Mercaderia AS ReservaMercaderiaSKU_IDReservaMercaderia, \r\n   " +
                    "         T.Cantidad AS ReservaMercaderiaSKU_Cantidad, \r\n            T.ID_SKU_Empresa " +
                    "AS ReservaMercaderiaSKU_IDSKUEmpresa, \r\n            T.ID_Unidad_Fisica AS ReservaMerc" +
                    "aderiaSKU_IDUnidadFisica, \r\n            T.ID_Remito_Linea AS ReservaMercaderiaSKU_IDR" +
                    "emitoLinea, \r\n            T.Usr_Creacion AS ReservaMercaderiaSKU_UsrCreacion, \r\n      " +
                    "      T.Fecha_Creacion AS ReservaMercaderiaSKU_FechaCreacion, \r\n            T.Usr_Modifi" +
                    "cacion AS ReservaMercaderiaSKU_UsrModificacion, \r\n            T.Fecha_Modificacion AS" +
                    " ReservaMercaderiaSKU_FechaModificacion, \r\n            T.Dato1 AS ReservaMercaderiaSK" +
                    "U_Dato1, \r\n            T.Dato2 AS ReservaMercaderiaSKU_Dato2, \r\n            T.Dato3 A" +
                    "S ReservaMercaderiaSKU_Dato3, \r\n            T.Dato4 AS ReservaMercaderiaSKU_Dato4, \r\n    " +
                    "        T.Dato5 AS ReservaMercaderiaSKU_Dato5, \r\n            T.Dato6 AS ReservaMercad" +
                    "eriaSKU_Dato6, \r\n            T.Row_Version AS ReservaMercaderiaSKU_RowVersion, \r\n      " +
                    "      True AS _from0\r\n        FROM MileLioModelStoreContainer.Reserva_Mercaderia_SKU" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for RestriccionAccesoUsuarioSet with 17 constructor arguments and a
        /// 2069-character starting buffer. It is assembled piece by piece like the other
        /// builder-based views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2069);
            // The constructor takes tDia, Habilitado, HoraEntrada, HoraSalida and IDUsuario, in
            // that order, ahead of the shared creation, modification, Dato and RowVersion columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing RestriccionAccesoUsuarioSet\r\n        [MileLioM");
            builder.Append("odel.RestriccionAccesoUsuario](T1.RestriccionAccesoUsuario_IDRestriccionAccesoUs");
            builder.Append("uario, T1.RestriccionAccesoUsuario_tDia, T1.RestriccionAccesoUsuario_Habilitado,");
            builder.Append(" T1.RestriccionAccesoUsuario_HoraEntrada, T1.RestriccionAccesoUsuario_HoraSalida");
            builder.Append(", T1.RestriccionAccesoUsuario_IDUsuario, T1.RestriccionAccesoUsuario_UsrCreacion");
            builder.Append(", T1.RestriccionAccesoUsuario_FechaCreacion, T1.RestriccionAccesoUsuario_UsrModi");
            builder.Append("ficacion, T1.RestriccionAccesoUsuario_FechaModificacion, T1.RestriccionAccesoUsu");
            builder.Append("ario_Dato1, T1.RestriccionAccesoUsuario_Dato2, T1.RestriccionAccesoUsuario_Dato3");
            builder.Append(", T1.RestriccionAccesoUsuario_Dato4, T1.RestriccionAccesoUsuario_Dato5, T1.Restr");
            builder.Append("iccionAccesoUsuario_Dato6, T1.RestriccionAccesoUsuario_RowVersion)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.ID_Restriccion_Acceso_Usuario AS RestriccionAcces");
            // The property tDia is filled from the store column Dia. This is the same t-prefix
            // pattern as ReporteLayout_tTipo, and the alias must keep the prefix to match the
            // constructor list.
            builder.Append("oUsuario_IDRestriccionAccesoUsuario, \r\n            T.Dia AS RestriccionAccesoUsu");
            builder.Append("ario_tDia, \r\n            T.Habilitado AS RestriccionAccesoUsuario_Habilitado, \r\n");
            // Hora_Entrada and Hora_Salida map to HoraEntrada and HoraSalida, which are the fourth
            // and fifth constructor arguments. Their relative order decides which value becomes
            // the entry time.
            builder.Append("            T.Hora_Entrada AS RestriccionAccesoUsuario_HoraEntrada, \r\n          ");
            builder.Append("  T.Hora_Salida AS RestriccionAccesoUsuario_HoraSalida, \r\n            T.ID_Usuar");
            builder.Append("io AS RestriccionAccesoUsuario_IDUsuario, \r\n            T.Usr_Creacion AS Restri");
            builder.Append("ccionAccesoUsuario_UsrCreacion, \r\n            T.Fecha_Creacion AS RestriccionAcc");
            builder.Append("esoUsuario_FechaCreacion, \r\n            T.Usr_Modificacion AS RestriccionAccesoU");
            builder.Append("suario_UsrModificacion, \r\n            T.Fecha_Modificacion AS RestriccionAccesoU");
            builder.Append("suario_FechaModificacion, \r\n            T.Dato1 AS RestriccionAccesoUsuario_Dato");
            builder.Append("1, \r\n            T.Dato2 AS RestriccionAccesoUsuario_Dato2, \r\n            T.Dato");
            builder.Append("3 AS RestriccionAccesoUsuario_Dato3, \r\n            T.Dato4 AS RestriccionAccesoU");
            builder.Append("suario_Dato4, \r\n            T.Dato5 AS RestriccionAccesoUsuario_Dato5, \r\n       ");
            builder.Append("     T.Dato6 AS RestriccionAccesoUsuario_Dato6, \r\n            T.Row_Version AS R");
            builder.Append("estriccionAccesoUsuario_RowVersion, \r\n            True AS _from0\r\n        FROM I");
            builder.Append("PointModelStoreContainer.Restriccion_Acceso_Usuario AS T\r\n    ) AS T1");
            // The key is MileLioEntities.RestriccionAccesoUsuarioSet. The value is the builder's
            // text as it stands after the last Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.RestriccionAccesoUsuarioSet", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ResumenStockActualSet over Resumen_Stock_Actual. With only three
        /// arguments, IDSKUEmpresa, CantActual and IDSucursal, it is the smallest view here, and it
        /// has no creation, modification, Dato or RowVersion columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // Cant_Actual becomes ResumenStockActual_CantActual, the second argument. A query that
            // reads a row of this set gets exactly these three values per row.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.ResumenStockActualSet", "\r\n    SELECT VALUE -- Constructing ResumenStockActualSet\r\n        [MileLioModel.ResumenStockActual]" +
                    "(T1.ResumenStockActual_IDSKUEmpresa, T1.ResumenStockActual_CantActual, T1.Resume" +
                    "nStockActual_IDSucursal)\r\n    FROM (\r\n        SELECT \r\n            T.ID_SKU_Empre" +
                    "sa AS ResumenStockActual_IDSKUEmpresa, \r\n            T.Cant_Actual AS ResumenStock" +
                    "Actual_CantActual, \r\n            T.ID_Sucursal AS ResumenStockActual_IDSucursal, \r" +
                    "\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.Resumen_Stock_Ac" +
                    "tual AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for RolSet over the store table Rol. It has 14 arguments: IDRol, Nombre
        /// and Descripcion, followed by the shared creation, modification, Dato1 to Dato6 and
        /// RowVersion columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.RolSet", "\r\n    SELECT VALUE -- Constructing RolSet\r\n        [MileLioModel.Rol](T1.Rol_IDRol, T1.R" +
                    "ol_Nombre, T1.Rol_Descripcion, T1.Rol_UsrCreacion, T1.Rol_FechaCreacion, T1.Rol_Usr" +
                    "Modificacion, T1.Rol_FechaModificacion, T1.Rol_Dato1, T1.Rol_Dato2, T1.Rol_Dato3, T" +
                    "1.Rol_Dato4, T1.Rol_Dato5, T1.Rol_Dato6, T1.Rol_RowVersion)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.ID_Rol AS Rol_IDRol, \r\n            T.Nombre AS Rol_Nombre, \r\n   " +
                    "         T.Descripcion AS Rol_Descripcion, \r\n            T.Usr_Creacion AS Rol_UsrCre" +
                    "acion, \r\n            T.Fecha_Creacion AS Rol_FechaCreacion, \r\n            T.Usr_Modi" +
                    "ficacion AS Rol_UsrModificacion, \r\n            T.Fecha_Modificacion AS Rol_FechaMod" +
                    "ificacion, \r\n            T.Dato1 AS Rol_Dato1, \r\n            T.Dato2 AS Rol_Dato2, \r\n" +
                    "            T.Dato3 AS Rol_Dato3, \r\n            T.Dato4 AS Rol_Dato4, \r\n            T." +
                    "Dato5 AS Rol_Dato5, \r\n            T.Dato6 AS Rol_Dato6, \r\n            T.Row_Version AS" +
                    " Rol_RowVersion, \r\n            True AS _from0\r\n        FROM MileLioModelStoreContainer.R" +
                    "ol AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for SKUSet over the store table SKU with 18 arguments. Borrado,
        /// IDTemporada and Comentarios come after RowVersion, not with the other SKU-specific
        /// columns, and the constructor order has to keep them there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // ContabilizaStock is read from Contabiliza_Stock and is the second argument. IDTalle
            // and IDProducto follow as the third and fourth, then the creation and modification
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SKUSet", "\r\n    SELECT VALUE -- Constructing SKUSet\r\n        [MileLioModel.SKU](T1.SKU_IDSKU, T1.S" +
                    "KU_ContabilizaStock, T1.SKU_IDTalle, T1.SKU_IDProducto, T1.SKU_UsrCreacion, T1.SKU_F" +
                    "echaCreacion, T1.SKU_UsrModificacion, T1.SKU_FechaModificacion, T1.SKU_Dato1, T1.SKU" +
                    "_Dato2, T1.SKU_Dato3, T1.SKU_Dato4, T1.SKU_Dato5, T1.SKU_Dato6, T1.SKU_RowVersion, T" +
                    "1.SKU_Borrado, T1.SKU_IDTemporada, T1.SKU_Comentarios)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.ID_SKU AS SKU_IDSKU, \r\n            T.Contabiliza_Stock AS SKU_Contabili" +
                    "zaStock, \r\n            T.ID_Talle AS SKU_IDTalle, \r\n            T.ID_Producto AS SK" +
                    "U_IDProducto, \r\n            T.Usr_Creacion AS SKU_UsrCreacion, \r\n            T.Fecha_" +
                    "Creacion AS SKU_FechaCreacion, \r\n            T.Usr_Modificacion AS SKU_UsrModificacio" +
                    "n, \r\n            T.Fecha_Modificacion AS SKU_FechaModificacion, \r\n            T.Dato1 A" +
                    "S SKU_Dato1, \r\n            T.Dato2 AS SKU_Dato2, \r\n            T.Dato3 AS SKU_Dato3, \r\n" +
                    "            T.Dato4 AS SKU_Dato4, \r\n            T.Dato5 AS SKU_Dato5, \r\n            T.Da" +
                    "to6 AS SKU_Dato6, \r\n            T.Row_Version AS SKU_RowVersion, \r\n            T.Borra" +
                    "do AS SKU_Borrado, \r\n            T.ID_Temporada AS SKU_IDTemporada, \r\n            T.Com" +
                    "entarios AS SKU_Comentarios, \r\n            True AS _from0\r\n        FROM MileLioModelS" +
                    "toreContainer.SKU AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for SKUComponenteSet over SKU_Componente with 15 arguments, the last
        /// view in this range.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // Each row carries IDCompuesto and IDComponente as separate columns, so a row pairs
            // one compound item with one of its components. Cantidad is the fourth argument, and
            // the row's own key ID_SKU_Empresa_Componente comes first.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SKUComponenteSet", "\r\n    SELECT VALUE -- Constructing SKUComponenteSet\r\n        [MileLioModel.SKUComponente](T1.S" +
                    "KUComponente_IDSKUEmpresaComponente, T1.SKUComponente_IDCompuesto, T1.SKUComponente" +
                    "_IDComponente, T1.SKUComponente_Cantidad, T1.SKUComponente_UsrCreacion, T1.SKUCompo" +
                    "nente_FechaCreacion, T1.SKUComponente_UsrModificacion, T1.SKUComponente_FechaModifi" +
                    "cacion, T1.SKUComponente_Dato1, T1.SKUComponente_Dato2, T1.SKUComponente_Dato3, T1.S" +
                    "KUComponente_Dato4, T1.SKUComponente_Dato5, T1.SKUComponente_Dato6, T1.SKUComponente_" +
                    "RowVersion)\r\n    FROM (\r\n        SELECT \r\n            T.ID_SKU_Empresa_Componente A" +
                    "S SKUComponente_IDSKUEmpresaComponente, \r\n            T.ID_Compuesto AS SKUComponente" +
                    "_IDCompuesto, \r\n            T.ID_Componente AS SKUComponente_IDComponente, \r\n        " +
                    "    T.Cantidad AS SKUComponente_Cantidad, \r\n            T.Usr_Creacion AS SKUCompone" +
                    "nte_UsrCreacion, \r\n            T.Fecha_Creacion AS SKUComponente_FechaCreacion, \r\n     " +
                    "       T.Usr_Modificacion AS SKUComponente_UsrModificacion, \r\n            T.Fecha_Modif" +
                    "icacion AS SKUComponente_FechaModificacion, \r\n            T.Dato1 AS SKUComponente_Dat" +
                    "o1, \r\n            T.Dato2 AS SKUComponente_Dato2, \r\n            T.Dato3 AS SKUComponen" +
                    "te_Dato3, \r\n            T.Dato4 AS SKUComponente_Dato4, \r\n            T.Dato5 AS SKUCompo" +
                    "nente_Dato5, \r\n            T.Dato6 AS SKUComponente_Dato6, \r\n            T.Row_Version AS" +
                    " SKUComponente_RowVersion, \r\n            True AS _from0\r\n        FROM MileLioModelStore" +
                    "Container.SKU_Componente AS T\r\n    ) AS T1");
        }
    }
}
