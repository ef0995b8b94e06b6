/*
 * Supplies Entity Framework with ready-made mapping views for eight entity sets, through the
 * EntityViewContainer base class. Each private GetViewNNN method returns a pair: the set name
 * qualified by MileLioEntities, and an Entity SQL query. Each query has two levels. An inner
 * SELECT reads one store table from MileLioModelStoreContainer and gives every column an alias
 * prefixed with the entity name. An outer SELECT VALUE passes those aliases, by position, to the
 * matching MileLioModel type's constructor. The methods share no fields and build a new pair on
 * each call, so they can be called in any order. Two of them assemble the query through a
 * StringBuilder rather than returning a literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    /// <summary>Represents a compiled view container for an Entity Framework context.</summary>
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        /// <summary>
        /// Builds the Temporada view with 15 constructor arguments: key, Nombre, Codigo, four audit
        /// columns, Dato1 to Dato6, Row_Version and then Activo. Unlike most of its neighbours
        /// here, this view reads no Borrado column; Activo takes the last position instead.
        /// </summary>
        private KeyValuePair<string, string> GetView393() {
            // The key names the conceptual set, while the FROM clause names the store table. Each
            // store column feeds exactly one argument, so a Temporada row with ID_Temporada 7
            // yields an entity whose first constructor argument is 7.
            return new KeyValuePair<string, string>("MileLioEntities.TemporadaSet", 
@"
    SELECT VALUE -- Constructing TemporadaSet
        [MileLioModel.Temporada](T1.Temporada_IDTemporada, T1.Temporada_Nombre, T1.Temporada_Codigo, T1.Temporada_UsrCreacion, T1.Temporada_FechaCreacion, T1.Temporada_UsrModificacion, T1.Temporada_FechaModificacion, T1.Temporada_Dato1, T1.Temporada_Dato2, T1.Temporada_Dato3, T1.Temporada_Dato4, T1.Temporada_Dato5, T1.Temporada_Dato6, T1.Temporada_RowVersion, T1.Temporada_Activo)
    FROM (
        SELECT 
            T.ID_Temporada AS Temporada_IDTemporada, 
            T.Nombre AS Temporada_Nombre, 
            T.Codigo AS Temporada_Codigo, 
            T.Usr_Creacion AS Temporada_UsrCreacion, 
            T.Fecha_Creacion AS Temporada_FechaCreacion, 
            T.Usr_Modificacion AS Temporada_UsrModificacion, 
            T.Fecha_Modificacion AS Temporada_FechaModificacion, 
            T.Dato1 AS Temporada_Dato1, 
            T.Dato2 AS Temporada_Dato2, 
            T.Dato3 AS Temporada_Dato3, 
            T.Dato4 AS Temporada_Dato4, 
            T.Dato5 AS Temporada_Dato5, 
            T.Dato6 AS Temporada_Dato6, 
            T.Row_Version AS Temporada_RowVersion, 
            T.Activo AS Temporada_Activo, 
            True AS _from0
        FROM MileLioModelStoreContainer.Temporada AS T
    ) AS T1");
        }
        /// <summary>
        /// Same fifteen-argument layout as the Temporada view, except that Descripcion sits in
        /// third place where Temporada has Codigo, and Borrado closes the list where Temporada has
        /// Activo.
        /// </summary>
        private KeyValuePair<string, string> GetView394() {
            // Every alias appears twice, once after AS in the inner SELECT and once as T1.alias in
            // the constructor call. Renaming it in only one place leaves the outer query pointing
            // at a name the inner query does not produce, and the Entity SQL text then fails to
            // parse.
            return new KeyValuePair<string, string>("MileLioEntities.TipoAsuntoClienteSet", 
@"
    SELECT VALUE -- Constructing TipoAsuntoClienteSet
        [MileLioModel.TipoAsuntoCliente](T1.TipoAsuntoCliente_IDTipoAsuntoCliente, T1.TipoAsuntoCliente_Nombre, T1.TipoAsuntoCliente_Descripcion, T1.TipoAsuntoCliente_UsrCreacion, T1.TipoAsuntoCliente_FechaCreacion, T1.TipoAsuntoCliente_UsrModificacion, T1.TipoAsuntoCliente_FechaModificacion, T1.TipoAsuntoCliente_Dato1, T1.TipoAsuntoCliente_Dato2, T1.TipoAsuntoCliente_Dato3, T1.TipoAsuntoCliente_Dato4, T1.TipoAsuntoCliente_Dato5, T1.TipoAsuntoCliente_Dato6, T1.TipoAsuntoCliente_RowVersion, T1.TipoAsuntoCliente_Borrado)
    FROM (
        SELECT 
            T.ID_Tipo_Asunto_Cliente AS TipoAsuntoCliente_IDTipoAsuntoCliente, 
            T.Nombre AS TipoAsuntoCliente_Nombre, 
            T.Descripcion AS TipoAsuntoCliente_Descripcion, 
            T.Usr_Creacion AS TipoAsuntoCliente_UsrCreacion, 
            T.Fecha_Creacion AS TipoAsuntoCliente_FechaCreacion, 
            T.Usr_Modificacion AS TipoAsuntoCliente_UsrModificacion, 
            T.Fecha_Modificacion AS TipoAsuntoCliente_FechaModificacion, 
            T.Dato1 AS TipoAsuntoCliente_Dato1, 
            T.Dato2 AS TipoAsuntoCliente_Dato2, 
            T.Dato3 AS TipoAsuntoCliente_Dato3, 
            T.Dato4 AS TipoAsuntoCliente_Dato4, 
            T.Dato5 AS TipoAsuntoCliente_Dato5, 
            T.Dato6 AS TipoAsuntoCliente_Dato6, 
            T.Row_Version AS TipoAsuntoCliente_RowVersion, 
            T.Borrado AS TipoAsuntoCliente_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Asunto_Cliente AS T
    ) AS T1");
        }
        /// <summary>
        /// TipoCarton adds Largo, Ancho, Altura and PesoCartonVacio between Descripcion and the
        /// audit columns. That position is part of the constructor order of MileLioModel.TipoCarton.
        /// </summary>
        private KeyValuePair<string, string> GetView395() {
            // Counting the arguments: 3 leading, 4 dimension, 4 audit, 6 Dato, then RowVersion and
            // Borrado, which gives 19. The inner SELECT yields the same 19 aliases plus _from0,
            // and adding a column to only one of the two lists breaks that one-to-one match.
            return new KeyValuePair<string, string>("MileLioEntities.TipoCartonSet", 
@"
    SELECT VALUE -- Constructing TipoCartonSet
        [MileLioModel.TipoCarton](T1.TipoCarton_IDTipoCarton, T1.TipoCarton_Nombre, T1.TipoCarton_Descripcion, T1.TipoCarton_Largo, T1.TipoCarton_Ancho, T1.TipoCarton_Altura, T1.TipoCarton_PesoCartonVacio, T1.TipoCarton_UsrCreacion, T1.TipoCarton_FechaCreacion, T1.TipoCarton_UsrModificacion, T1.TipoCarton_FechaModificacion, T1.TipoCarton_Dato1, T1.TipoCarton_Dato2, T1.TipoCarton_Dato3, T1.TipoCarton_Dato4, T1.TipoCarton_Dato5, T1.TipoCarton_Dato6, T1.TipoCarton_RowVersion, T1.TipoCarton_Borrado)
    FROM (
        SELECT 
            T.ID_Tipo_Carton AS TipoCarton_IDTipoCarton, 
            T.Nombre AS TipoCarton_Nombre, 
            T.Descripcion AS TipoCarton_Descripcion, 
            T.Largo AS TipoCarton_Largo, 
            T.Ancho AS TipoCarton_Ancho, 
            T.Altura AS TipoCarton_Altura, 
            T.Peso_Carton_Vacio AS TipoCarton_PesoCartonVacio, 
            T.Usr_Creacion AS TipoCarton_UsrCreacion, 
            T.Fecha_Creacion AS TipoCarton_FechaCreacion, 
            T.Usr_Modificacion AS TipoCarton_UsrModificacion, 
            T.Fecha_Modificacion AS TipoCarton_FechaModificacion, 
            T.Dato1 AS TipoCarton_Dato1, 
            T.Dato2 AS TipoCarton_Dato2, 
            T.Dato3 AS TipoCarton_Dato3, 
            T.Dato4 AS TipoCarton_Dato4, 
            T.Dato5 AS TipoCarton_Dato5, 
            T.Dato6 AS TipoCarton_Dato6, 
            T.Row_Version AS TipoCarton_RowVersion, 
            T.Borrado AS TipoCarton_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Carton AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TipoDocumento view, the widest here with 42 constructor arguments. Store
        /// column ID_Tipo_Movimiento_Stock feeds IDTipoMovimientoStockSalida and
        /// ID_Tipo_Movimiento_Stock1 feeds IDTipoMovimientoStockEntrada, so swapping the two lines
        /// swaps which movement type each property receives.
        /// </summary>
        private KeyValuePair<string, string> GetView396() {
            // The capacity of 4141 only sizes the builder's first buffer. If the appended text is
            // longer, the builder grows, so this number affects allocation but never the query
            // text. The alias [TipoDocumento.ID_Reporte_Layout] contains a dot and must stay
            // bracketed in both places it appears, or Entity SQL would read it as a member access.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
            // Constructor arguments are positional and must follow the property order of
            // MileLioModel.TipoDocumento. Inserting or reordering a column here without matching
            // the model gives a view that fails validation or fills the wrong properties.
            builder.Append(@"
    SELECT VALUE -- Constructing TipoDocumentoSet
        [MileLioModel.TipoDocumento](T1.TipoDocumento_IDTipoDocumento, T1.TipoDocumento_tTipo, T1.TipoDocumento_Codigo, T1.TipoDocumento_Nombre, T1.TipoDocumento_InternoSistema, T1.TipoDocumento_AdmiteCancelacion, T1.TipoDocumento_CalculaImpuestos, T1.TipoDocumento_GeneraAsiento, T1.TipoDocumento_MueveStock, T1.TipoDocumento_Ventas, T1.TipoDocumento_Prefijo, T1.TipoDocumento_EsContado, T1.TipoDocumento_CantViasImprimir, T1.TipoDocumento_CantLineasFormulario, T1.TipoDocumento_DiasVencimiento, T1.TipoDocumento_IDTipoMovimientoStockSalida, T1.TipoDocumento_IDTipoMovimientoStockEntrada, T1.TipoDocumento_IDTipoMovimientoCaja, T1.TipoDocumento_IDImagenMenu, T1.TipoDocumento_UsrCreacion, T1.TipoDocumento_FechaCreacion, T1.TipoDocumento_UsrModificacion, T1.TipoDocumento_FechaModificacion, T1.TipoDocumento_Dato1, T1.TipoDocumento_Dato2, T1.TipoDocumento_Dato3, T1.TipoDocumento_Dato4, T1.TipoDocumento_Dato5, T1.TipoDocumento_Dato6, T1.TipoDocumento_RowVersion, T1.TipoDocumento_Borrado, T1.TipoDocumento_PreImpresoCorrelativo, T1.TipoDocumento_RequiereFactura, T1.TipoDocumento_EsDevolucion, T1.TipoDocumento_IDTipoDocContraDoc, T1.TipoDocumento_IDTipoDocGeneracionVale, T1.TipoDocumento_TextoVias, T1.TipoDocumento_tModoImpresion, T1.TipoDocumento_tModo, T1.TipoDocumento_tCondicionIVA, T1.[TipoDocumento.ID_Reporte_Layout], T1.TipoDocumento_tTipoDocDestino)
    FROM (
        SELECT 
            T.ID_Tipo_Documento AS TipoDocumento_IDTipoDocumento, 
            T.Tipo AS TipoDocumento_tTipo, 
            T.Codigo AS TipoDocumento_Codigo, 
            T.Nombre AS TipoDocumento_Nombre, 
            T.Interno_Sistema AS TipoDocumento_InternoSistema, 
            T.Admite_Cancelacion AS TipoDocumento_AdmiteCancelacion, 
            T.Calcula_Impuestos AS TipoDocumento_CalculaImpuestos, 
            T.Genera_Asiento AS TipoDocumento_GeneraAsiento, 
            T.Mueve_Stock AS TipoDocumento_MueveStock, 
            T.Ventas AS TipoDocumento_Ventas, 
            T.Prefijo AS TipoDocumento_Prefijo, 
            T.Es_Contado AS TipoDocumento_EsContado, 
            T.Cant_Vias_Imprimir AS TipoDocumento_CantViasImprimir, 
            T.Cant_Lineas_Formulario AS TipoDocumento_CantLineasFormulario, 
            T.Dias_Vencimiento AS TipoDocumento_DiasVencimiento, 
            T.ID_Tipo_Movimiento_Stock AS TipoDocumento_IDTipoMovimientoStockSalida, 
            T.ID_Tipo_Movimiento_Stock1 AS TipoDocumento_IDTipoMovimientoStockEntrada, 
            T.ID_Tipo_Movimiento_Caja AS TipoDocumento_IDTipoMovimientoCaja, 
            T.ID_Imagen_Menu AS TipoDocumento_IDImagenMenu, 
            T.Usr_Creacion AS TipoDocumento_UsrCreacion, 
            T.Fecha_Creacion AS TipoDocumento_FechaCreacion, 
            T.Usr_Modificacion AS TipoDocumento_UsrModificacion, 
            T.Fecha_Modificacion AS TipoDocumento_FechaModificacion, 
            T.Dato1 AS TipoDocumento_Dato1, 
            T.Dato2 AS TipoDocumento_Dato2, 
            T.Dato3 AS TipoDocumento_Dato3, 
            T.Dato4 AS TipoDocumento_Dato4, 
            T.Dato5 AS TipoDocumento_Dato5, 
            T.Dato6 AS TipoDocumento_Dato6, 
            T.Row_Version AS TipoDocumento_RowVersion, 
            T.Borrado AS TipoDocumento_Borrado, 
            T.PreImpreso_Correlativo AS TipoDocumento_PreImpresoCorrelativo, 
            T.Requiere_Factura AS TipoDocumento_RequiereFactura, 
            T.Es_Devolucion AS TipoDocumento_EsDevolucion, 
            T.ID_Tipo_Doc_Contra_Doc AS TipoDocumento_IDTipoDocContraDoc, 
            T.ID_Tipo_Doc_Generacion_Vale AS TipoDocumento_IDTipoDocGeneracionVale, 
            T.Texto_Vias AS TipoDocumento_TextoVias, 
            T.Modo_Impresion AS TipoDocumento_tModoImpresion, 
            T.Modo AS TipoDocumento_tModo, 
            T.Condicion_IVA AS TipoDocumento_tCondicionIVA, 
            T.ID_Reporte_Layout AS [TipoDocumento.ID_Reporte_Layout], 
            T.Tipo_Doc_Destino AS TipoDocumento_tTipoDocDestino, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Documento AS T
    ) AS T1");
            // ToString turns the single appended literal into the query string. The key uses the
            // conceptual container MileLioEntities, while the query's FROM uses the store
            // container, and the two must not be confused when editing.
            return new KeyValuePair<string, string>("MileLioEntities.TipoDocumentoSet", builder.ToString());
        }
        /// <summary>
        /// Fifteen-argument view in the common layout: key, Nombre, Mascara, four audit columns,
        /// Dato1 to Dato6, RowVersion and Borrado.
        /// </summary>
        private KeyValuePair<string, string> GetView397() {
            // Here the third argument comes from Mascara. That position must match the third
            // constructor parameter of MileLioModel.TipoDocumentoIdentidad, just as Descripcion or
            // Codigo fills it in the other views.
            return new KeyValuePair<string, string>("MileLioEntities.TipoDocumentoIdentidadSet", 
@"
    SELECT VALUE -- Constructing TipoDocumentoIdentidadSet
        [MileLioModel.TipoDocumentoIdentidad](T1.TipoDocumentoIdentidad_IDTipoDocumentoIdentidad, T1.TipoDocumentoIdentidad_Nombre, T1.TipoDocumentoIdentidad_Mascara, T1.TipoDocumentoIdentidad_UsrCreacion, T1.TipoDocumentoIdentidad_FechaCreacion, T1.TipoDocumentoIdentidad_UsrModificacion, T1.TipoDocumentoIdentidad_FechaModificacion, T1.TipoDocumentoIdentidad_Dato1, T1.TipoDocumentoIdentidad_Dato2, T1.TipoDocumentoIdentidad_Dato3, T1.TipoDocumentoIdentidad_Dato4, T1.TipoDocumentoIdentidad_Dato5, T1.TipoDocumentoIdentidad_Dato6, T1.TipoDocumentoIdentidad_RowVersion, T1.TipoDocumentoIdentidad_Borrado)
    FROM (
        SELECT 
            T.ID_Tipo_Documento_Identidad AS TipoDocumentoIdentidad_IDTipoDocumentoIdentidad, 
            T.Nombre AS TipoDocumentoIdentidad_Nombre, 
            T.Mascara AS TipoDocumentoIdentidad_Mascara, 
            T.Usr_Creacion AS TipoDocumentoIdentidad_UsrCreacion, 
            T.Fecha_Creacion AS TipoDocumentoIdentidad_FechaCreacion, 
            T.Usr_Modificacion AS TipoDocumentoIdentidad_UsrModificacion, 
            T.Fecha_Modificacion AS TipoDocumentoIdentidad_FechaModificacion, 
            T.Dato1 AS TipoDocumentoIdentidad_Dato1, 
            T.Dato2 AS TipoDocumentoIdentidad_Dato2, 
            T.Dato3 AS TipoDocumentoIdentidad_Dato3, 
            T.Dato4 AS TipoDocumentoIdentidad_Dato4, 
            T.Dato5 AS TipoDocumentoIdentidad_Dato5, 
            T.Dato6 AS TipoDocumentoIdentidad_Dato6, 
            T.Row_Version AS TipoDocumentoIdentidad_RowVersion, 
            T.Borrado AS TipoDocumentoIdentidad_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Documento_Identidad AS T
    ) AS T1");
        }
        /// <summary>
        /// The ConfiguracionMenuPOS set is read from the Tipo_Documento_Usuario table, not from a
        /// table named after the entity. Its key column ID_Tipo_Documento_Usuario becomes
        /// IDConfiguracionMenuPOS.
        /// </summary>
        private KeyValuePair<string, string> GetView398() {
            // Ten arguments: key, the ID_POS, ID_Tipo_Documento and ID_Moneda columns, four audit
            // columns, RowVersion and finally Orden. There are no Dato1 to Dato6 or Borrado
            // columns here, so this view does not follow the fifteen-column pattern of its
            // neighbours.
            return new KeyValuePair<string, string>("MileLioEntities.ConfiguracionMenuPOSSet", 
@"
    SELECT VALUE -- Constructing ConfiguracionMenuPOSSet
        [MileLioModel.ConfiguracionMenuPOS](T1.ConfiguracionMenuPOS_IDConfiguracionMenuPOS, T1.ConfiguracionMenuPOS_IDPOS, T1.ConfiguracionMenuPOS_IDTipoDocumento, T1.ConfiguracionMenuPOS_IDMoneda, T1.ConfiguracionMenuPOS_UsrCreacion, T1.ConfiguracionMenuPOS_FechaCreacion, T1.ConfiguracionMenuPOS_UsrModificacion, T1.ConfiguracionMenuPOS_FechaModificacion, T1.ConfiguracionMenuPOS_RowVersion, T1.ConfiguracionMenuPOS_Orden)
    FROM (
        SELECT 
            T.ID_Tipo_Documento_Usuario AS ConfiguracionMenuPOS_IDConfiguracionMenuPOS, 
            T.ID_POS AS ConfiguracionMenuPOS_IDPOS, 
            T.ID_Tipo_Documento AS ConfiguracionMenuPOS_IDTipoDocumento, 
            T.ID_Moneda AS ConfiguracionMenuPOS_IDMoneda, 
            T.Usr_Creacion AS ConfiguracionMenuPOS_UsrCreacion, 
            T.Fecha_Creacion AS ConfiguracionMenuPOS_FechaCreacion, 
            T.Usr_Modificacion AS ConfiguracionMenuPOS_UsrModificacion, 
            T.Fecha_Modificacion AS ConfiguracionMenuPOS_FechaModificacion, 
            T.Row_Version AS ConfiguracionMenuPOS_RowVersion, 
            T.Orden AS ConfiguracionMenuPOS_Orden, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Documento_Usuario AS T
    ) AS T1");
        }
        /// <summary>
        /// Seventeen arguments: the usual fifteen ending in Borrado, then HabilitadoControlHorario
        /// and PuedeSerVendedorFactura appended after it.
        /// </summary>
        private KeyValuePair<string, string> GetView399() {
            // The last two store columns are spelled in upper case, CONTROL_HORARIO and
            // VENDEDOR_FACTURA, and are renamed into the entity's property-style aliases. Their
            // position after Borrado is what ties them to the sixteenth and seventeenth
            // constructor parameters.
            return new KeyValuePair<string, string>("MileLioEntities.TipoEmpleadoSet", 
@"
    SELECT VALUE -- Constructing TipoEmpleadoSet
        [MileLioModel.TipoEmpleado](T1.TipoEmpleado_IDTipoEmpleado, T1.TipoEmpleado_Nombre, T1.TipoEmpleado_Descripcion, T1.TipoEmpleado_UsrCreacion, T1.TipoEmpleado_FechaCreacion, T1.TipoEmpleado_UsrModificacion, T1.TipoEmpleado_FechaModificacion, T1.TipoEmpleado_Dato1, T1.TipoEmpleado_Dato2, T1.TipoEmpleado_Dato3, T1.TipoEmpleado_Dato4, T1.TipoEmpleado_Dato5, T1.TipoEmpleado_Dato6, T1.TipoEmpleado_RowVersion, T1.TipoEmpleado_Borrado, T1.TipoEmpleado_HabilitadoControlHorario, T1.TipoEmpleado_PuedeSerVendedorFactura)
    FROM (
        SELECT 
            T.ID_Tipo_Empleado AS TipoEmpleado_IDTipoEmpleado, 
            T.Nombre AS TipoEmpleado_Nombre, 
            T.Descripcion AS TipoEmpleado_Descripcion, 
            T.Usr_Creacion AS TipoEmpleado_UsrCreacion, 
            T.Fecha_Creacion AS TipoEmpleado_FechaCreacion, 
            T.Usr_Modificacion AS TipoEmpleado_UsrModificacion, 
            T.Fecha_Modificacion AS TipoEmpleado_FechaModificacion, 
            T.Dato1 AS TipoEmpleado_Dato1, 
            T.Dato2 AS TipoEmpleado_Dato2, 
            T.Dato3 AS TipoEmpleado_Dato3, 
            T.Dato4 AS TipoEmpleado_Dato4, 
            T.Dato5 AS TipoEmpleado_Dato5, 
            T.Dato6 AS TipoEmpleado_Dato6, 
            T.Row_Version AS TipoEmpleado_RowVersion, 
            T.Borrado AS TipoEmpleado_Borrado, 
            T.CONTROL_HORARIO AS TipoEmpleado_HabilitadoControlHorario, 
            T.VENDEDOR_FACTURA AS TipoEmpleado_PuedeSerVendedorFactura, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Empleado AS T
    ) AS T1");
        }
        /// <summary>
        /// Plain fifteen-argument view over Tipo_Falla, laid out like the TipoAsuntoCliente view:
        /// key, Nombre, Descripcion, audit columns, Dato1 to Dato6, RowVersion and Borrado.
        /// </summary>
        private KeyValuePair<string, string> GetView400() {
            // Because the argument list matches other views column for column, copying one view to
            // make another only works if the key column, the type name, the alias prefix and the
            // store table are all changed together.
            return new KeyValuePair<string, string>("MileLioEntities.TipoFallaSet", 
@"
    SELECT VALUE -- Constructing TipoFallaSet
        [MileLioModel.TipoFalla](T1.TipoFalla_IDTipoFalla, T1.TipoFalla_Nombre, T1.TipoFalla_Descripcion, T1.TipoFalla_UsrCreacion, T1.TipoFalla_FechaCreacion, T1.TipoFalla_UsrModificacion, T1.TipoFalla_FechaModificacion, T1.TipoFalla_Dato1, T1.TipoFalla_Dato2, T1.TipoFalla_Dato3, T1.TipoFalla_Dato4, T1.TipoFalla_Dato5, T1.TipoFalla_Dato6, T1.TipoFalla_RowVersion, T1.TipoFalla_Borrado)
    FROM (
        SELECT 
            T.ID_Tipo_Falla AS TipoFalla_IDTipoFalla, 
            T.Nombre AS TipoFalla_Nombre, 
            T.Descripcion AS TipoFalla_Descripcion, 
            T.Usr_Creacion AS TipoFalla_UsrCreacion, 
            T.Fecha_Creacion AS TipoFalla_FechaCreacion, 
            T.Usr_Modificacion AS TipoFalla_UsrModificacion, 
            T.Fecha_Modificacion AS TipoFalla_FechaModificacion, 
            T.Dato1 AS TipoFalla_Dato1, 
            T.Dato2 AS TipoFalla_Dato2, 
            T.Dato3 AS TipoFalla_Dato3, 
            T.Dato4 AS TipoFalla_Dato4, 
            T.Dato5 AS TipoFalla_Dato5, 
            T.Dato6 AS TipoFalla_Dato6, 
            T.Row_Version AS TipoFalla_RowVersion, 
            T.Borrado AS TipoFalla_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Falla AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TipoMedioPago view with 24 arguments. Medio_Pago takes the third position as
        /// tMedioPago, ahead of Codigo and Descripcion. Seven payment settings follow Borrado,
        /// ending with Dias_Para_Cobro.
        /// </summary>
        private KeyValuePair<string, string> GetView401() {
            // As with TipoDocumento, the capacity of 2403 is only the starting buffer size. The
            // single Append puts the whole query into the builder, and its size does not change
            // the text returned. The upper-case column ID_TIPO_MEDIO_PAGO_REMESA is renamed to the
            // alias IDTipoMedioDePagoRemesa, and the extra "De" in that alias has to be matched
            // exactly in the constructor call.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2403);
            builder.Append(@"
    SELECT VALUE -- Constructing TipoMedioPagoSet
        [MileLioModel.TipoMedioPago](T1.TipoMedioPago_IDTipoMedioPago, T1.TipoMedioPago_Nombre, T1.TipoMedioPago_tMedioPago, T1.TipoMedioPago_Codigo, T1.TipoMedioPago_Descripcion, T1.TipoMedioPago_UsrCreacion, T1.TipoMedioPago_FechaCreacion, T1.TipoMedioPago_UsrModificacion, T1.TipoMedioPago_FechaModificacion, T1.TipoMedioPago_Dato1, T1.TipoMedioPago_Dato2, T1.TipoMedioPago_Dato3, T1.TipoMedioPago_Dato4, T1.TipoMedioPago_Dato5, T1.TipoMedioPago_Dato6, T1.TipoMedioPago_RowVersion, T1.TipoMedioPago_Borrado, T1.TipoMedioPago_HabilitadoCobranza, T1.TipoMedioPago_EsDepositable, T1.TipoMedioPago_CierreCajaNegativo, T1.TipoMedioPago_SolicitarEnArqueo, T1.TipoMedioPago_IDTipoMedioDePagoRemesa, T1.TipoMedioPago_ModificarCobranzaCajaCerrada, T1.TipoMedioPago_DiasParaCobro)
    FROM (
        SELECT 
            T.ID_Tipo_Medio_Pago AS TipoMedioPago_IDTipoMedioPago, 
            T.Nombre AS TipoMedioPago_Nombre, 
            T.Medio_Pago AS TipoMedioPago_tMedioPago, 
            T.Codigo AS TipoMedioPago_Codigo, 
            T.Descripcion AS TipoMedioPago_Descripcion, 
            T.Usr_Creacion AS TipoMedioPago_UsrCreacion, 
            T.Fecha_Creacion AS TipoMedioPago_FechaCreacion, 
            T.Usr_Modificacion AS TipoMedioPago_UsrModificacion, 
            T.Fecha_Modificacion AS TipoMedioPago_FechaModificacion, 
            T.Dato1 AS TipoMedioPago_Dato1, 
            T.Dato2 AS TipoMedioPago_Dato2, 
            T.Dato3 AS TipoMedioPago_Dato3, 
            T.Dato4 AS TipoMedioPago_Dato4, 
            T.Dato5 AS TipoMedioPago_Dato5, 
            T.Dato6 AS TipoMedioPago_Dato6, 
            T.Row_Version AS TipoMedioPago_RowVersion, 
            T.Borrado AS TipoMedioPago_Borrado, 
            T.Habilitado_Cobranza AS TipoMedioPago_HabilitadoCobranza, 
            T.Es_Depositable AS TipoMedioPago_EsDepositable, 
            T.Cierre_Caja_Negativo AS TipoMedioPago_CierreCajaNegativo, 
            T.Solicitar_En_Arqueo AS TipoMedioPago_SolicitarEnArqueo, 
            T.ID_TIPO_MEDIO_PAGO_REMESA AS TipoMedioPago_IDTipoMedioDePagoRemesa, 
            T.Modificar_Cobranza_Caja_Cerrada AS TipoMedioPago_ModificarCobranzaCajaCerrada, 
            T.Dias_Para_Cobro AS TipoMedioPago_DiasParaCobro, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tipo_Medio_Pago AS T
    ) AS T1");
            // The returned key must equal the set name in the SELECT VALUE comment's entity,
            // "MileLioEntities.TipoMedioPagoSet", or the view is registered under the wrong set.
            return new KeyValuePair<string, string>("MileLioEntities.TipoMedioPagoSet", builder.ToString());
        }
    }
}
