/*
 * Supplies Entity SQL view definitions, each mapping one entity set onto one store table, as part
 * of a partial class that derives from EntityViewContainer. Each GetViewNNN method returns a pair:
 * the key is the container-qualified entity set name and the value is the query text. The methods
 * share no state, so they can be called in any order. Every query has the same two-level shape. An
 * inner SELECT reads all rows of one table with no filter and renames each column to an
 * EntitySet_Property alias. The outer SELECT VALUE then passes those aliases to the entity type's
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : EntityViewContainer
    {
        /// <summary>
        /// Maps each Documento_Formulario row to one DocumentoFormulario entity, with twenty
        /// constructor arguments. The property IDFormulario is fed from the column ID_Impresora, so
        /// only the alias shows which column a property reads. Renaming either side means editing
        /// the inner SELECT line and the matching constructor argument together.
        /// </summary>
        private KeyValuePair<string, string> GetView291()
        {
            // The capacity is only a starting size for the buffer. If the literal is longer, the
            // builder grows, so editing the query text needs no change to this number.
            StringBuilder builder = new StringBuilder(2182);
            // The inner SELECT also projects a constant _from0 column set to True, which the outer
            // constructor call does not pass on. Every field reference in the outer list goes
            // through the alias T1 and every column reference in the inner list through T, so
            // renaming either alias means renaming all of its uses.
            builder.Append(@"
    SELECT VALUE -- Constructing DocumentoFormularioSet
        [MileLioModel.DocumentoFormulario](T1.DocumentoFormulario_IDDocumentoFormulario, T1.DocumentoFormulario_IDDocumento, T1.DocumentoFormulario_NroVia, T1.DocumentoFormulario_NroHoja, T1.DocumentoFormulario_TotalMonto, T1.DocumentoFormulario_SeriePreImp, T1.DocumentoFormulario_NumeroPreImp, T1.DocumentoFormulario_UsrCreacion, T1.DocumentoFormulario_FechaCreacion, T1.DocumentoFormulario_UsrModificacion, T1.DocumentoFormulario_FechaModificacion, T1.DocumentoFormulario_Dato1, T1.DocumentoFormulario_Dato2, T1.DocumentoFormulario_Dato3, T1.DocumentoFormulario_Dato4, T1.DocumentoFormulario_Dato5, T1.DocumentoFormulario_Dato6, T1.DocumentoFormulario_RowVersion, T1.DocumentoFormulario_IDFormulario, T1.DocumentoFormulario_Renumerando)
    FROM (
        SELECT 
            T.ID_Documento_Formulario AS DocumentoFormulario_IDDocumentoFormulario, 
            T.ID_Documento AS DocumentoFormulario_IDDocumento, 
            T.Nro_Via AS DocumentoFormulario_NroVia, 
            T.Nro_Hoja AS DocumentoFormulario_NroHoja, 
            T.Total_Monto AS DocumentoFormulario_TotalMonto, 
            T.Serie_Pre_Imp AS DocumentoFormulario_SeriePreImp, 
            T.Numero_Pre_Imp AS DocumentoFormulario_NumeroPreImp, 
            T.Usr_Creacion AS DocumentoFormulario_UsrCreacion, 
            T.Fecha_Creacion AS DocumentoFormulario_FechaCreacion, 
            T.Usr_Modificacion AS DocumentoFormulario_UsrModificacion, 
            T.Fecha_Modificacion AS DocumentoFormulario_FechaModificacion, 
            T.Dato1 AS DocumentoFormulario_Dato1, 
            T.Dato2 AS DocumentoFormulario_Dato2, 
            T.Dato3 AS DocumentoFormulario_Dato3, 
            T.Dato4 AS DocumentoFormulario_Dato4, 
            T.Dato5 AS DocumentoFormulario_Dato5, 
            T.Dato6 AS DocumentoFormulario_Dato6, 
            T.Row_Version AS DocumentoFormulario_RowVersion, 
            T.ID_Impresora AS DocumentoFormulario_IDFormulario, 
            T.Renumerando AS DocumentoFormulario_Renumerando, 
            True AS _from0
        FROM MileLioModelStoreContainer.Documento_Formulario AS T
    ) AS T1");

            return new KeyValuePair<string, string>("MileLioEntities.DocumentoFormularioSet", builder.ToString());
        }
        /// <summary>
        /// Builds the widest view here, with 34 constructor arguments, each taken from one column
        /// of Empresa. Several aliases differ from their columns in spelling. Cod_Valid_TC feeds
        /// CodigoValidacionTC, and ID_Tipo_Documento_Id_Default feeds
        /// IDTipoDocumentoIdentidadDefault. The two columns that begin with Tipo_ feed properties
        /// that carry a lowercase t prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView292()
        {
            // A single Append fills the builder, so the returned text is exactly the literal
            // below, with its leading line break and indentation.
            StringBuilder builder = new StringBuilder(3049);
            // MARKUP_OBJETIVO is the only upper-case column read from this table. Its alias
            // Empresa_MarkupObjetivo must be spelled identically in the inner SELECT and in the
            // constructor list, because T1's fields are reached by alias.
            builder.Append(@"
    SELECT VALUE -- Constructing EmpresaSet
        [MileLioModel.Empresa](T1.Empresa_IDEmpresa, T1.Empresa_Codigo, T1.Empresa_Nombre, T1.Empresa_RazonSocial, T1.Empresa_Descripcion, T1.Empresa_EsFranquicia, T1.Empresa_UsaPresupuestoLiquidacion, T1.Empresa_tTipoCalculoCuotaVendedores, T1.Empresa_IDDireccion, T1.Empresa_IDListaPrecioValSaldos, T1.Empresa_IDGrupoComercial, T1.Empresa_IDImagen, T1.Empresa_IDMonedaLocal, T1.Empresa_IDImpuestoIVA, T1.Empresa_ImplGadgetCotizaciones, T1.Empresa_UsrCreacion, T1.Empresa_FechaCreacion, T1.Empresa_UsrModificacion, T1.Empresa_FechaModificacion, T1.Empresa_Dato1, T1.Empresa_Dato2, T1.Empresa_Dato3, T1.Empresa_Dato4, T1.Empresa_Dato5, T1.Empresa_Dato6, T1.Empresa_RowVersion, T1.Empresa_Borrado, T1.Empresa_NroRegImpositivo, T1.Empresa_CodigoValidacionTC, T1.Empresa_IDPais, T1.Empresa_tTipoDocumentoRegImpositivoDefault, T1.Empresa_IDTipoDocumentoIdentidadDefault, T1.Empresa_IDTerminoPagoDefault, T1.Empresa_MarkupObjetivo)
    FROM (
        SELECT 
            T.ID_Empresa AS Empresa_IDEmpresa, 
            T.Codigo AS Empresa_Codigo, 
            T.Nombre AS Empresa_Nombre, 
            T.Razon_Social AS Empresa_RazonSocial, 
            T.Descripcion AS Empresa_Descripcion, 
            T.Es_Franquicia AS Empresa_EsFranquicia, 
            T.Usa_Presupuesto_Liquidacion AS Empresa_UsaPresupuestoLiquidacion, 
            T.Tipo_Calculo_Cuota_Vendedores AS Empresa_tTipoCalculoCuotaVendedores, 
            T.ID_Direccion AS Empresa_IDDireccion, 
            T.ID_Lista_Precio_Val_Saldos AS Empresa_IDListaPrecioValSaldos, 
            T.ID_Grupo_Comercial AS Empresa_IDGrupoComercial, 
            T.ID_Imagen AS Empresa_IDImagen, 
            T.ID_Moneda_Local AS Empresa_IDMonedaLocal, 
            T.ID_ImpuestoIVA AS Empresa_IDImpuestoIVA, 
            T.Impl_Gadget_Cotizaciones AS Empresa_ImplGadgetCotizaciones, 
            T.Usr_Creacion AS Empresa_UsrCreacion, 
            T.Fecha_Creacion AS Empresa_FechaCreacion, 
            T.Usr_Modificacion AS Empresa_UsrModificacion, 
            T.Fecha_Modificacion AS Empresa_FechaModificacion, 
            T.Dato1 AS Empresa_Dato1, 
            T.Dato2 AS Empresa_Dato2, 
            T.Dato3 AS Empresa_Dato3, 
            T.Dato4 AS Empresa_Dato4, 
            T.Dato5 AS Empresa_Dato5, 
            T.Dato6 AS Empresa_Dato6, 
            T.Row_Version AS Empresa_RowVersion, 
            T.Borrado AS Empresa_Borrado, 
            T.Nro_Reg_Impositivo AS Empresa_NroRegImpositivo, 
            T.Cod_Valid_TC AS Empresa_CodigoValidacionTC, 
            T.ID_Pais AS Empresa_IDPais, 
            T.Tipo_Documento_Reg_Impositivo_Default AS Empresa_tTipoDocumentoRegImpositivoDefault, 
            T.ID_Tipo_Documento_Id_Default AS Empresa_IDTipoDocumentoIdentidadDefault, 
            T.ID_Termino_Pago_Default AS Empresa_IDTerminoPagoDefault, 
            T.MARKUP_OBJETIVO AS Empresa_MarkupObjetivo, 
            True AS _from0
        FROM MileLioModelStoreContainer.Empresa AS T
    ) AS T1");

            // The key names EmpresaSet in the MileLioEntities container. It must agree with the
            // entity set that this view constructs.
            return new KeyValuePair<string, string>("MileLioEntities.EmpresaSet", builder.ToString());
        }
        /// <summary>
        /// Returns its literal directly, with no builder, and yields one Encuesta entity for each
        /// row of the Encuesta table, with ten constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView293()
        {
            // The arguments to the type constructor are matched to the entity's properties by
            // position, not by name. The argument list must stay in the property order of
            // MileLioModel.Encuesta, even though FechaCreacion comes last here while the inner
            // SELECT follows the table order.
            return new KeyValuePair<string, string>("MileLioEntities.EncuestaSet", @"
    SELECT VALUE -- Constructing EncuestaSet
        [MileLioModel.Encuesta](T1.Encuesta_IDEncuesta, T1.Encuesta_PorProducto, T1.Encuesta_Nombre, T1.Encuesta_Descripcion, T1.Encuesta_Fecha, T1.Encuesta_UsrCreacion, T1.Encuesta_UsrModificacion, T1.Encuesta_FechaModificacion, T1.Encuesta_RowVersion, T1.Encuesta_FechaCreacion)
    FROM (
        SELECT 
            T.ID_Encuesta AS Encuesta_IDEncuesta, 
            T.Por_Producto AS Encuesta_PorProducto, 
            T.Nombre AS Encuesta_Nombre, 
            T.Descripcion AS Encuesta_Descripcion, 
            T.Fecha AS Encuesta_Fecha, 
            T.Usr_Creacion AS Encuesta_UsrCreacion, 
            T.Usr_Modificacion AS Encuesta_UsrModificacion, 
            T.Fecha_Modificacion AS Encuesta_FechaModificacion, 
            T.Row_Version AS Encuesta_RowVersion, 
            T.Fecha_Creacion AS Encuesta_FechaCreacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Encuesta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each row of Encuesta_Preg_Respuesta, with nine constructor arguments. Its
        /// IDTipoPregunta property reads ID_Enc_Tipo_Pregunta, the same column that GetView298
        /// exposes as IDEncTipoPregunta and that GetView295 also reads. A change to that column's
        /// name touches all three views.
        /// </summary>
        private KeyValuePair<string, string> GetView294()
        {
            // FechaCreacion comes last in both the inner and outer lists here, as in the other
            // survey views, while the Dato1 to Dato6 columns seen in other views are absent.
            return new KeyValuePair<string, string>("MileLioEntities.EncuestaPregRespuestaSet", @"
    SELECT VALUE -- Constructing EncuestaPregRespuestaSet
        [MileLioModel.EncuestaPregRespuesta](T1.EncuestaPregRespuesta_IDEncPregRespuesta, T1.EncuestaPregRespuesta_Valor, T1.EncuestaPregRespuesta_Orden, T1.EncuestaPregRespuesta_IDTipoPregunta, T1.EncuestaPregRespuesta_UsrCreacion, T1.EncuestaPregRespuesta_UsrModificacion, T1.EncuestaPregRespuesta_FechaModificacion, T1.EncuestaPregRespuesta_RowVersion, T1.EncuestaPregRespuesta_FechaCreacion)
    FROM (
        SELECT 
            T.ID_Enc_Preg_Respuesta AS EncuestaPregRespuesta_IDEncPregRespuesta, 
            T.Valor AS EncuestaPregRespuesta_Valor, 
            T.Orden AS EncuestaPregRespuesta_Orden, 
            T.ID_Enc_Tipo_Pregunta AS EncuestaPregRespuesta_IDTipoPregunta, 
            T.Usr_Creacion AS EncuestaPregRespuesta_UsrCreacion, 
            T.Usr_Modificacion AS EncuestaPregRespuesta_UsrModificacion, 
            T.Fecha_Modificacion AS EncuestaPregRespuesta_FechaModificacion, 
            T.Row_Version AS EncuestaPregRespuesta_RowVersion, 
            T.Fecha_Creacion AS EncuestaPregRespuesta_FechaCreacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Encuesta_Preg_Respuesta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Encuesta_Pregunta row. IDEncuesta reads ID_Encuesta, the column that
        /// GetView293 exposes as its own IDEncuesta, and IDTipoPregunta reads ID_Enc_Tipo_Pregunta,
        /// as in GetView294.
        /// </summary>
        private KeyValuePair<string, string> GetView295()
        {
            return new KeyValuePair<string, string>("MileLioEntities.EncuestaPreguntaSet", @"
    SELECT VALUE -- Constructing EncuestaPreguntaSet
        [MileLioModel.EncuestaPregunta](T1.EncuestaPregunta_IDEncPregunta, T1.EncuestaPregunta_Pregunta, T1.EncuestaPregunta_IDTipoPregunta, T1.EncuestaPregunta_IDEncuesta, T1.EncuestaPregunta_UsrCreacion, T1.EncuestaPregunta_UsrModificacion, T1.EncuestaPregunta_FechaModificacion, T1.EncuestaPregunta_RowVersion, T1.EncuestaPregunta_FechaCreacion)
    FROM (
        SELECT 
            T.ID_Enc_Pregunta AS EncuestaPregunta_IDEncPregunta, 
            T.Pregunta AS EncuestaPregunta_Pregunta, 
            T.ID_Enc_Tipo_Pregunta AS EncuestaPregunta_IDTipoPregunta, 
            T.ID_Encuesta AS EncuestaPregunta_IDEncuesta, 
            T.Usr_Creacion AS EncuestaPregunta_UsrCreacion, 
            T.Usr_Modificacion AS EncuestaPregunta_UsrModificacion, 
            T.Fecha_Modificacion AS EncuestaPregunta_FechaModificacion, 
            T.Row_Version AS EncuestaPregunta_RowVersion, 
            T.Fecha_Creacion AS EncuestaPregunta_FechaCreacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Encuesta_Pregunta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Encuesta_Result_Preg row, with eleven constructor arguments. Three aliases
        /// drop the Enc segment of their columns: ID_Enc_Resultado feeds IDResultado,
        /// ID_Enc_Pregunta feeds IDPregunta and ID_Enc_Preg_Respuesta feeds IDRespuesta. These are
        /// the columns that GetView297, GetView295 and GetView294 expose as IDEncResultado,
        /// IDEncPregunta and IDEncPregRespuesta.
        /// </summary>
        private KeyValuePair<string, string> GetView296()
        {
            return new KeyValuePair<string, string>("MileLioEntities.EncuestaResultPregSet", @"
    SELECT VALUE -- Constructing EncuestaResultPregSet
        [MileLioModel.EncuestaResultPreg](T1.EncuestaResultPreg_IDEncResultPreg, T1.EncuestaResultPreg_IDResultado, T1.EncuestaResultPreg_IDPregunta, T1.EncuestaResultPreg_IDRespuesta, T1.EncuestaResultPreg_IDProducto, T1.EncuestaResultPreg_Comentarios, T1.EncuestaResultPreg_UsrCreacion, T1.EncuestaResultPreg_UsrModificacion, T1.EncuestaResultPreg_FechaModificacion, T1.EncuestaResultPreg_RowVersion, T1.EncuestaResultPreg_FechaCreacion)
    FROM (
        SELECT 
            T.ID_Enc_Result_Preg AS EncuestaResultPreg_IDEncResultPreg, 
            T.ID_Enc_Resultado AS EncuestaResultPreg_IDResultado, 
            T.ID_Enc_Pregunta AS EncuestaResultPreg_IDPregunta, 
            T.ID_Enc_Preg_Respuesta AS EncuestaResultPreg_IDRespuesta, 
            T.ID_Producto AS EncuestaResultPreg_IDProducto, 
            T.Comentarios AS EncuestaResultPreg_Comentarios, 
            T.Usr_Creacion AS EncuestaResultPreg_UsrCreacion, 
            T.Usr_Modificacion AS EncuestaResultPreg_UsrModificacion, 
            T.Fecha_Modificacion AS EncuestaResultPreg_FechaModificacion, 
            T.Row_Version AS EncuestaResultPreg_RowVersion, 
            T.Fecha_Creacion AS EncuestaResultPreg_FechaCreacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Encuesta_Result_Preg AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Encuesta_Resultado row, with eleven constructor arguments. Its ID_Encuesta
        /// column feeds IDEncuesta just as in GetView295. ID_Usuario and ID_Sucursal keep their
        /// plain names, unlike the Enc-prefixed survey columns.
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            return new KeyValuePair<string, string>("MileLioEntities.EncuestaResultadoSet", @"
    SELECT VALUE -- Constructing EncuestaResultadoSet
        [MileLioModel.EncuestaResultado](T1.EncuestaResultado_IDEncResultado, T1.EncuestaResultado_IDEncuesta, T1.EncuestaResultado_IDUsuario, T1.EncuestaResultado_IDSucursal, T1.EncuestaResultado_Fecha, T1.EncuestaResultado_Finalizada, T1.EncuestaResultado_UsrCreacion, T1.EncuestaResultado_UsrModificacion, T1.EncuestaResultado_FechaModificacion, T1.EncuestaResultado_RowVersion, T1.EncuestaResultado_FechaCreacion)
    FROM (
        SELECT 
            T.ID_Enc_Resultado AS EncuestaResultado_IDEncResultado, 
            T.ID_Encuesta AS EncuestaResultado_IDEncuesta, 
            T.ID_Usuario AS EncuestaResultado_IDUsuario, 
            T.ID_Sucursal AS EncuestaResultado_IDSucursal, 
            T.Fecha AS EncuestaResultado_Fecha, 
            T.Finalizada AS EncuestaResultado_Finalizada, 
            T.Usr_Creacion AS EncuestaResultado_UsrCreacion, 
            T.Usr_Modificacion AS EncuestaResultado_UsrModificacion, 
            T.Fecha_Modificacion AS EncuestaResultado_FechaModificacion, 
            T.Row_Version AS EncuestaResultado_RowVersion, 
            T.Fecha_Creacion AS EncuestaResultado_FechaCreacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Encuesta_Resultado AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest view here, with seven constructor arguments: the IDEncTipoPregunta value,
        /// Tipo, RowVersion and four creation and modification columns. Because every argument is
        /// positional, adding a column to this type changes the count and order checked against the
        /// entity definition.
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            return new KeyValuePair<string, string>("MileLioEntities.EncuestaTipoPreguntaSet", @"
    SELECT VALUE -- Constructing EncuestaTipoPreguntaSet
        [MileLioModel.EncuestaTipoPregunta](T1.EncuestaTipoPregunta_IDEncTipoPregunta, T1.EncuestaTipoPregunta_Tipo, T1.EncuestaTipoPregunta_UsrCreacion, T1.EncuestaTipoPregunta_UsrModificacion, T1.EncuestaTipoPregunta_FechaModificacion, T1.EncuestaTipoPregunta_RowVersion, T1.EncuestaTipoPregunta_FechaCreacion)
    FROM (
        SELECT 
            T.ID_Enc_Tipo_Pregunta AS EncuestaTipoPregunta_IDEncTipoPregunta, 
            T.Tipo AS EncuestaTipoPregunta_Tipo, 
            T.Usr_Creacion AS EncuestaTipoPregunta_UsrCreacion, 
            T.Usr_Modificacion AS EncuestaTipoPregunta_UsrModificacion, 
            T.Fecha_Modificacion AS EncuestaTipoPregunta_FechaModificacion, 
            T.Row_Version AS EncuestaTipoPregunta_RowVersion, 
            T.Fecha_Creacion AS EncuestaTipoPregunta_FechaCreacion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Encuesta_Tipo_Pregunta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Entrada_Salida row, with 21 constructor arguments. The upper-case column
        /// ACTIVE_FOR_REPLICATION feeds ActiveForReplication. Entrada and Salida come last in both
        /// the inner SELECT and the constructor list, after the two comment columns.
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            // The capacity is only an initial size, so the literal below may be longer or shorter
            // without affecting the result.
            StringBuilder builder = new StringBuilder(2064);
            builder.Append(@"
    SELECT VALUE -- Constructing EntradaSalidaSet
        [MileLioModel.EntradaSalida](T1.EntradaSalida_IDEntradaSalida, T1.EntradaSalida_FechaHora, T1.EntradaSalida_IDSucursal, T1.EntradaSalida_IDUsuario, T1.EntradaSalida_UsrCreacion, T1.EntradaSalida_FechaCreacion, T1.EntradaSalida_UsrModificacion, T1.EntradaSalida_FechaModificacion, T1.EntradaSalida_Dato1, T1.EntradaSalida_Dato2, T1.EntradaSalida_Dato3, T1.EntradaSalida_Dato4, T1.EntradaSalida_Dato5, T1.EntradaSalida_Dato6, T1.EntradaSalida_RowVersion, T1.EntradaSalida_ActiveForReplication, T1.EntradaSalida_IDTipoEmpleado, T1.EntradaSalida_ComentariosRegistro, T1.EntradaSalida_ComentariosAuditoria, T1.EntradaSalida_Entrada, T1.EntradaSalida_Salida)
    FROM (
        SELECT 
            T.ID_Entrada_Salida AS EntradaSalida_IDEntradaSalida, 
            T.Fecha_Hora AS EntradaSalida_FechaHora, 
            T.ID_Sucursal AS EntradaSalida_IDSucursal, 
            T.ID_Usuario AS EntradaSalida_IDUsuario, 
            T.Usr_Creacion AS EntradaSalida_UsrCreacion, 
            T.Fecha_Creacion AS EntradaSalida_FechaCreacion, 
            T.Usr_Modificacion AS EntradaSalida_UsrModificacion, 
            T.Fecha_Modificacion AS EntradaSalida_FechaModificacion, 
            T.Dato1 AS EntradaSalida_Dato1, 
            T.Dato2 AS EntradaSalida_Dato2, 
            T.Dato3 AS EntradaSalida_Dato3, 
            T.Dato4 AS EntradaSalida_Dato4, 
            T.Dato5 AS EntradaSalida_Dato5, 
            T.Dato6 AS EntradaSalida_Dato6, 
            T.Row_Version AS EntradaSalida_RowVersion, 
            T.ACTIVE_FOR_REPLICATION AS EntradaSalida_ActiveForReplication, 
            T.ID_Tipo_Empleado AS EntradaSalida_IDTipoEmpleado, 
            T.Comentarios_Registro AS EntradaSalida_ComentariosRegistro, 
            T.Comentarios_Auditoria AS EntradaSalida_ComentariosAuditoria, 
            T.Entrada AS EntradaSalida_Entrada, 
            T.Salida AS EntradaSalida_Salida, 
            True AS _from0
        FROM MileLioModelStoreContainer.Entrada_Salida AS T
    ) AS T1");

            return new KeyValuePair<string, string>("MileLioEntities.EntradaSalidaSet", builder.ToString());
        }
        /// <summary>
        /// Returns its literal directly. The set is EnvioVentaSet, but its first property is
        /// IDEnvio, read from ID_Envio. The column Estado feeds tEstado, the same lowercase t
        /// prefix that GetView292 uses for its two Tipo_ columns.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            return new KeyValuePair<string, string>("MileLioEntities.EnvioVentaSet", @"
    SELECT VALUE -- Constructing EnvioVentaSet
        [MileLioModel.EnvioVenta](T1.EnvioVenta_IDEnvio, T1.EnvioVenta_tEstado, T1.EnvioVenta_EstimadoEntrega, T1.EnvioVenta_Fecha, T1.EnvioVenta_Notas, T1.EnvioVenta_IDDireccionEnvio, T1.EnvioVenta_IDDireccionFacturacion, T1.EnvioVenta_UsrCreacion, T1.EnvioVenta_FechaCreacion, T1.EnvioVenta_UsrModificacion, T1.EnvioVenta_FechaModificacion, T1.EnvioVenta_Dato1, T1.EnvioVenta_Dato2, T1.EnvioVenta_Dato3, T1.EnvioVenta_Dato4, T1.EnvioVenta_Dato5, T1.EnvioVenta_Dato6, T1.EnvioVenta_RowVersion)
    FROM (
        SELECT 
            T.ID_Envio AS EnvioVenta_IDEnvio, 
            T.Estado AS EnvioVenta_tEstado, 
            T.Estimado_Entrega AS EnvioVenta_EstimadoEntrega, 
            T.Fecha AS EnvioVenta_Fecha, 
            T.Notas AS EnvioVenta_Notas, 
            T.ID_Direccion_Envio AS EnvioVenta_IDDireccionEnvio, 
            T.ID_Direccion_Facturacion AS EnvioVenta_IDDireccionFacturacion, 
            T.Usr_Creacion AS EnvioVenta_UsrCreacion, 
            T.Fecha_Creacion AS EnvioVenta_FechaCreacion, 
            T.Usr_Modificacion AS EnvioVenta_UsrModificacion, 
            T.Fecha_Modificacion AS EnvioVenta_FechaModificacion, 
            T.Dato1 AS EnvioVenta_Dato1, 
            T.Dato2 AS EnvioVenta_Dato2, 
            T.Dato3 AS EnvioVenta_Dato3, 
            T.Dato4 AS EnvioVenta_Dato4, 
            T.Dato5 AS EnvioVenta_Dato5, 
            T.Dato6 AS EnvioVenta_Dato6, 
            T.Row_Version AS EnvioVenta_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Envio_Venta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each Estructura_Unidad_Gestion row, with nineteen constructor arguments.
        /// IDCategoria reads ID_Categoria_Producto and IDValorDefecto reads
        /// ID_Valor_Categoria_Defecto, so both aliases are shorter than their columns. Requerido is
        /// the last argument in both lists, after RowVersion.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            StringBuilder builder = new StringBuilder(2327);
            // A new column for this set needs two edits in this text: an aliased line in the inner
            // SELECT, and the alias at the entity property's position in the constructor call.
            // Leaving out either edit breaks the view.
            builder.Append(@"
    SELECT VALUE -- Constructing EstructuraUnidadGestionSet
        [MileLioModel.EstructuraUnidadGestion](T1.EstructuraUnidadGestion_IDEstructuraUnidadGestion, T1.EstructuraUnidadGestion_DefineSKU, T1.EstructuraUnidadGestion_TodosValores, T1.EstructuraUnidadGestion_OrdenDespliegue, T1.EstructuraUnidadGestion_IDCategoria, T1.EstructuraUnidadGestion_IDValorDefecto, T1.EstructuraUnidadGestion_IDUnidadGestion, T1.EstructuraUnidadGestion_UsrCreacion, T1.EstructuraUnidadGestion_FechaCreacion, T1.EstructuraUnidadGestion_UsrModificacion, T1.EstructuraUnidadGestion_FechaModificacion, T1.EstructuraUnidadGestion_Dato1, T1.EstructuraUnidadGestion_Dato2, T1.EstructuraUnidadGestion_Dato3, T1.EstructuraUnidadGestion_Dato4, T1.EstructuraUnidadGestion_Dato5, T1.EstructuraUnidadGestion_Dato6, T1.EstructuraUnidadGestion_RowVersion, T1.EstructuraUnidadGestion_Requerido)
    FROM (
        SELECT 
            T.ID_Estructura_Unidad_Gestion AS EstructuraUnidadGestion_IDEstructuraUnidadGestion, 
            T.Define_SKU AS EstructuraUnidadGestion_DefineSKU, 
            T.Todos_Valores AS EstructuraUnidadGestion_TodosValores, 
            T.Orden_Despliegue AS EstructuraUnidadGestion_OrdenDespliegue, 
            T.ID_Categoria_Producto AS EstructuraUnidadGestion_IDCategoria, 
            T.ID_Valor_Categoria_Defecto AS EstructuraUnidadGestion_IDValorDefecto, 
            T.ID_Unidad_Gestion AS EstructuraUnidadGestion_IDUnidadGestion, 
            T.Usr_Creacion AS EstructuraUnidadGestion_UsrCreacion, 
            T.Fecha_Creacion AS EstructuraUnidadGestion_FechaCreacion, 
            T.Usr_Modificacion AS EstructuraUnidadGestion_UsrModificacion, 
            T.Fecha_Modificacion AS EstructuraUnidadGestion_FechaModificacion, 
            T.Dato1 AS EstructuraUnidadGestion_Dato1, 
            T.Dato2 AS EstructuraUnidadGestion_Dato2, 
            T.Dato3 AS EstructuraUnidadGestion_Dato3, 
            T.Dato4 AS EstructuraUnidadGestion_Dato4, 
            T.Dato5 AS EstructuraUnidadGestion_Dato5, 
            T.Dato6 AS EstructuraUnidadGestion_Dato6, 
            T.Row_Version AS EstructuraUnidadGestion_RowVersion, 
            T.Requerido AS EstructuraUnidadGestion_Requerido, 
            True AS _from0
        FROM MileLioModelStoreContainer.Estructura_Unidad_Gestion AS T
    ) AS T1");

            // The key names EstructuraUnidadGestionSet, the same set named in the query's leading
            // comment. It must stay in step with the entity type the query constructs.
            return new KeyValuePair<string, string>("MileLioEntities.EstructuraUnidadGestionSet", builder.ToString());
        }
    }
}
