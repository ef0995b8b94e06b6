/*
 * Supplies query views for eleven entity sets of the MileLioEntities container, one private method
 * per set, from GetView382 through GetView392. Each method returns a pair: the key names the
 * entity set, and the value is Entity SQL text. That text reads one table of
 * MileLioModelStoreContainer, renames each column with an alias prefixed by the entity type name,
 * and passes those aliases by position to the MileLioModel type constructor. The methods read no
 * fields and never call one another, so they can run in any order, and each call builds its string
 * afresh. No view joins tables, so ID columns pointing at other sets arrive as plain property
 * values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB4F8105ED3F69559B39A05432026D3D1C7FFE07C4F46B6AC9AB65583C8106664 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the Suc_Costo_Fijo table onto SucursalCostoFijoSet with fifteen constructor
        /// arguments, ending at RowVersion. ID_Sucursal_Datos is copied as the fourth argument.
        /// GetView384 reads a column of the same name first from Sucursal_Datos, but no join is
        /// made here, so a cost row is built whether or not a matching Sucursal_Datos row exists.
        /// SELECT VALUE yields the constructed entities themselves rather than rows that wrap them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // The constructor argument order in SELECT VALUE must follow the property order of the
            // MileLioModel.SucursalCostoFijo type, not the column order of the table; reordering
            // either list silently shifts values into the wrong properties or fails type checking.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SucursalCostoFijoSet", @"
    SELECT VALUE -- Constructing SucursalCostoFijoSet
        [MileLioModel.SucursalCostoFijo](T1.SucursalCostoFijo_IDCostoFijo, T1.SucursalCostoFijo_Nombre, T1.SucursalCostoFijo_Valor, T1.SucursalCostoFijo_IDSucursalDatos, T1.SucursalCostoFijo_UsrCreacion, T1.SucursalCostoFijo_FechaCreacion, T1.SucursalCostoFijo_UsrModificacion, T1.SucursalCostoFijo_FechaModificacion, T1.SucursalCostoFijo_Dato1, T1.SucursalCostoFijo_Dato2, T1.SucursalCostoFijo_Dato3, T1.SucursalCostoFijo_Dato4, T1.SucursalCostoFijo_Dato5, T1.SucursalCostoFijo_Dato6, T1.SucursalCostoFijo_RowVersion)
    FROM (
        SELECT 
            T.ID_Costo_Fijo AS SucursalCostoFijo_IDCostoFijo, 
            T.Nombre AS SucursalCostoFijo_Nombre, 
            T.Valor AS SucursalCostoFijo_Valor, 
            T.ID_Sucursal_Datos AS SucursalCostoFijo_IDSucursalDatos, 
            T.Usr_Creacion AS SucursalCostoFijo_UsrCreacion, 
            T.Fecha_Creacion AS SucursalCostoFijo_FechaCreacion, 
            T.Usr_Modificacion AS SucursalCostoFijo_UsrModificacion, 
            T.Fecha_Modificacion AS SucursalCostoFijo_FechaModificacion, 
            T.Dato1 AS SucursalCostoFijo_Dato1, 
            T.Dato2 AS SucursalCostoFijo_Dato2, 
            T.Dato3 AS SucursalCostoFijo_Dato3, 
            T.Dato4 AS SucursalCostoFijo_Dato4, 
            T.Dato5 AS SucursalCostoFijo_Dato5, 
            T.Dato6 AS SucursalCostoFijo_Dato6, 
            T.Row_Version AS SucursalCostoFijo_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Suc_Costo_Fijo AS T
    ) AS T1");            
        }
        /// <summary>
        /// Builds the widest view in this class, forty-four constructor arguments for
        /// MileLioModel.Sucursal. It assembles the text through a StringBuilder instead of
        /// returning a literal directly. The key and text it returns have the same shape as every
        /// other method's; only the way the string is put together differs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // 3919 is only the starting capacity. If the appended text is longer, the builder
            // grows on its own, so editing the query below does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3919);
            // One Append carries the whole query. RowVersion is the 31st argument here and
            // thirteen more follow it, so Sucursal does not end at RowVersion as SucursalCostoFijo
            // does. Store column Tipo_Sucursal becomes alias Sucursal_tTipoSucursal, the ninth
            // argument. The two dotted aliases need brackets, because an unbracketed
            // T1.Sucursal.Cont_Nro_Aux would be parsed as member access on a Sucursal member of
            // T1.
            builder.Append(@"
    SELECT VALUE -- Constructing SucursalSet
        [MileLioModel.Sucursal](T1.Sucursal_IDSucursal, T1.Sucursal_Codigo, T1.Sucursal_Nombre, T1.Sucursal_PrefijoNumeracion, T1.Sucursal_OutletUsaPresupuesto, T1.Sucursal_PresupuestoTotalOutlet, T1.Sucursal_PrioridadRepo, T1.Sucursal_EsShopping, T1.Sucursal_tTipoSucursal, T1.Sucursal_TopeStockCentralMostrar, T1.Sucursal_TopeStockMostrar, T1.Sucursal_UsaCuotasInternas, T1.Sucursal_IDSucursalPrespuestoOutlet, T1.Sucursal_IDDireccion, T1.Sucursal_IDEmpresa, T1.Sucursal_IDZona, T1.Sucursal_IDImagen, T1.Sucursal_IDDepositoVentas, T1.Sucursal_MensajePantalla, T1.Sucursal_MensajeImpresion, T1.Sucursal_UsrCreacion, T1.Sucursal_FechaCreacion, T1.Sucursal_UsrModificacion, T1.Sucursal_FechaModificacion, T1.Sucursal_Dato1, T1.Sucursal_Dato2, T1.Sucursal_Dato3, T1.Sucursal_Dato4, T1.Sucursal_Dato5, T1.Sucursal_Dato6, T1.Sucursal_RowVersion, T1.Sucursal_Borrado, T1.Sucursal_CodigoValidacionTC, T1.[Sucursal.Cont_Nro_Aux], T1.[Sucursal.Cont_Nro_CC], T1.Sucursal_PrioridadEntrega, T1.Sucursal_Telefono1, T1.Sucursal_Telefono2, T1.Sucursal_DescripcionAbreviada, T1.Sucursal_IDDepositoTransferencias, T1.Sucursal_EsConsignacion, T1.Sucursal_IDImagenReportes, T1.Sucursal_UbicacionLatitud, T1.Sucursal_UbicacionLongitud)
    FROM (
        SELECT 
            T.ID_Sucursal AS Sucursal_IDSucursal, 
            T.Codigo AS Sucursal_Codigo, 
            T.Nombre AS Sucursal_Nombre, 
            T.Prefijo_Numeracion AS Sucursal_PrefijoNumeracion, 
            T.Outlet_Usa_Presupuesto AS Sucursal_OutletUsaPresupuesto, 
            T.Presupuesto_Total_Outlet AS Sucursal_PresupuestoTotalOutlet, 
            T.Prioridad_Repo AS Sucursal_PrioridadRepo, 
            T.Es_Shopping AS Sucursal_EsShopping, 
            T.Tipo_Sucursal AS Sucursal_tTipoSucursal, 
            T.Tope_Stock_Central_Mostrar AS Sucursal_TopeStockCentralMostrar, 
            T.Tope_Stock_Mostrar AS Sucursal_TopeStockMostrar, 
            T.Usa_Cuotas_Internas AS Sucursal_UsaCuotasInternas, 
            T.ID_Sucursal_Prespuesto_outlet AS Sucursal_IDSucursalPrespuestoOutlet, 
            T.ID_Direccion AS Sucursal_IDDireccion, 
            T.ID_Empresa AS Sucursal_IDEmpresa, 
            T.ID_Zona AS Sucursal_IDZona, 
            T.ID_Imagen AS Sucursal_IDImagen, 
            T.ID_Deposito_Ventas AS Sucursal_IDDepositoVentas, 
            T.Mensaje_Pantalla AS Sucursal_MensajePantalla, 
            T.Mensaje_Impresion AS Sucursal_MensajeImpresion, 
            T.Usr_Creacion AS Sucursal_UsrCreacion, 
            T.Fecha_Creacion AS Sucursal_FechaCreacion, 
            T.Usr_Modificacion AS Sucursal_UsrModificacion, 
            T.Fecha_Modificacion AS Sucursal_FechaModificacion, 
            T.Dato1 AS Sucursal_Dato1, 
            T.Dato2 AS Sucursal_Dato2, 
            T.Dato3 AS Sucursal_Dato3, 
            T.Dato4 AS Sucursal_Dato4, 
            T.Dato5 AS Sucursal_Dato5, 
            T.Dato6 AS Sucursal_Dato6, 
            T.Row_Version AS Sucursal_RowVersion, 
            T.Borrado AS Sucursal_Borrado, 
            T.Cod_Valid_TC AS Sucursal_CodigoValidacionTC, 
            T.Cont_Nro_Aux AS [Sucursal.Cont_Nro_Aux], 
            T.Cont_Nro_CC AS [Sucursal.Cont_Nro_CC], 
            T.Prioridad_Entrega AS Sucursal_PrioridadEntrega, 
            T.Telefono1 AS Sucursal_Telefono1, 
            T.Telefono2 AS Sucursal_Telefono2, 
            T.Descripcion_Abreviada AS Sucursal_DescripcionAbreviada, 
            T.ID_Deposito_Transferencias AS Sucursal_IDDepositoTransferencias, 
            T.Es_Consignacion AS Sucursal_EsConsignacion, 
            T.ID_Imagen_Reportes AS Sucursal_IDImagenReportes, 
            T.Ubicacion_Latitud AS Sucursal_UbicacionLatitud, 
            T.Ubicacion_Longitud AS Sucursal_UbicacionLongitud, 
            True AS _from0
        FROM MileLioModelStoreContainer.Sucursal AS T
    ) AS T1");
            // The set name here must agree with the entity container, and the view text must cover
            // every property of MileLioModel.Sucursal, including the two bracketed names kept with
            // their dotted spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SucursalSet", builder.ToString());            
        }
        /// <summary>
        /// Maps Sucursal_Datos onto SucursalDatosSet with eighteen arguments: seven specific
        /// columns, four audit columns, Dato1 to Dato6 and RowVersion last. Its first column,
        /// ID_Sucursal_Datos, has the same name as the fourth column read by GetView382.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // Store spellings vary in case, as with superficie and ID_USUARIO_ENCARGADO. Only the
            // aliases after AS reach the constructor, so renaming a store column changes the inner
            // select alone. ID_Sucursal, the sixth argument, has the same name as the first column
            // of GetView383, and no join is made.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SucursalDatosSet", @"
    SELECT VALUE -- Constructing SucursalDatosSet
        [MileLioModel.SucursalDatos](T1.SucursalDatos_IDSucursalDatos, T1.SucursalDatos_PromedioCantEncargados, T1.SucursalDatos_PromedioCantVendedores, T1.SucursalDatos_VigenciaHasta, T1.SucursalDatos_Superficie, T1.SucursalDatos_IDSucursal, T1.SucursalDatos_IDUsuarioEncargado, T1.SucursalDatos_UsrCreacion, T1.SucursalDatos_FechaCreacion, T1.SucursalDatos_UsrModificacion, T1.SucursalDatos_FechaModificacion, T1.SucursalDatos_Dato1, T1.SucursalDatos_Dato2, T1.SucursalDatos_Dato3, T1.SucursalDatos_Dato4, T1.SucursalDatos_Dato5, T1.SucursalDatos_Dato6, T1.SucursalDatos_RowVersion)
    FROM (
        SELECT 
            T.ID_Sucursal_Datos AS SucursalDatos_IDSucursalDatos, 
            T.Promedio_Cant_Encargados AS SucursalDatos_PromedioCantEncargados, 
            T.Promedio_Cant_Vendedores AS SucursalDatos_PromedioCantVendedores, 
            T.Vigencia_Hasta AS SucursalDatos_VigenciaHasta, 
            T.superficie AS SucursalDatos_Superficie, 
            T.ID_Sucursal AS SucursalDatos_IDSucursal, 
            T.ID_USUARIO_ENCARGADO AS SucursalDatos_IDUsuarioEncargado, 
            T.Usr_Creacion AS SucursalDatos_UsrCreacion, 
            T.Fecha_Creacion AS SucursalDatos_FechaCreacion, 
            T.Usr_Modificacion AS SucursalDatos_UsrModificacion, 
            T.Fecha_Modificacion AS SucursalDatos_FechaModificacion, 
            T.Dato1 AS SucursalDatos_Dato1, 
            T.Dato2 AS SucursalDatos_Dato2, 
            T.Dato3 AS SucursalDatos_Dato3, 
            T.Dato4 AS SucursalDatos_Dato4, 
            T.Dato5 AS SucursalDatos_Dato5, 
            T.Dato6 AS SucursalDatos_Dato6, 
            T.Row_Version AS SucursalDatos_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Sucursal_Datos AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps Sucursal_Empleados_Fijos onto SucursalEmpleadosFijosSet with eleven arguments and
        /// no Dato columns. RowVersion is ninth, and IDTipoEmpleado and FechaComienzoCargo follow
        /// it. A new property must therefore be inserted at its place in the type, not simply
        /// appended after RowVersion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // ID_Sucursal is the second argument here and is carried as a plain value. Comentarios
            // sits between the ID columns and the audit columns, so the four audit columns occupy
            // positions five to eight.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SucursalEmpleadosFijosSet", @"
    SELECT VALUE -- Constructing SucursalEmpleadosFijosSet
        [MileLioModel.SucursalEmpleadosFijos](T1.SucursalEmpleadosFijos_IDSucursalEmplFijos, T1.SucursalEmpleadosFijos_IDSucursal, T1.SucursalEmpleadosFijos_IDEmpleado, T1.SucursalEmpleadosFijos_Comentarios, T1.SucursalEmpleadosFijos_UsrCreacion, T1.SucursalEmpleadosFijos_FechaCreacion, T1.SucursalEmpleadosFijos_UsrModificacion, T1.SucursalEmpleadosFijos_FechaModificacion, T1.SucursalEmpleadosFijos_RowVersion, T1.SucursalEmpleadosFijos_IDTipoEmpleado, T1.SucursalEmpleadosFijos_FechaComienzoCargo)
    FROM (
        SELECT 
            T.ID_Sucursal_Empl_Fijos AS SucursalEmpleadosFijos_IDSucursalEmplFijos, 
            T.ID_Sucursal AS SucursalEmpleadosFijos_IDSucursal, 
            T.ID_Empleado AS SucursalEmpleadosFijos_IDEmpleado, 
            T.Comentarios AS SucursalEmpleadosFijos_Comentarios, 
            T.Usr_Creacion AS SucursalEmpleadosFijos_UsrCreacion, 
            T.Fecha_Creacion AS SucursalEmpleadosFijos_FechaCreacion, 
            T.Usr_Modificacion AS SucursalEmpleadosFijos_UsrModificacion, 
            T.Fecha_Modificacion AS SucursalEmpleadosFijos_FechaModificacion, 
            T.Row_Version AS SucursalEmpleadosFijos_RowVersion, 
            T.ID_Tipo_Empleado AS SucursalEmpleadosFijos_IDTipoEmpleado, 
            T.Fecha_Comienzo_Cargo AS SucursalEmpleadosFijos_FechaComienzoCargo, 
            True AS _from0
        FROM MileLioModelStoreContainer.Sucursal_Empleados_Fijos AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps Sucursal_Numerador_Doc onto SucursalNumeradorDocSet with eleven arguments. It has
        /// no Dato columns, so RowVersion is the final argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // ES_TEMPORAL is upper case in the store and becomes alias
            // SucursalNumeradorDoc_EsTemporal, the fourth argument. Serie_Int and Numero_Int
            // follow as the fifth and sixth. ID_Sucursal is the third argument and, as in the
            // other Sucursal-related views, is read without a join.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SucursalNumeradorDocSet", @"
    SELECT VALUE -- Constructing SucursalNumeradorDocSet
        [MileLioModel.SucursalNumeradorDoc](T1.SucursalNumeradorDoc_IDNumeradorSucursal, T1.SucursalNumeradorDoc_IDTipoDocumento, T1.SucursalNumeradorDoc_IDSucursal, T1.SucursalNumeradorDoc_EsTemporal, T1.SucursalNumeradorDoc_SerieInt, T1.SucursalNumeradorDoc_NumeroInt, T1.SucursalNumeradorDoc_UsrCreacion, T1.SucursalNumeradorDoc_FechaCreacion, T1.SucursalNumeradorDoc_UsrModificacion, T1.SucursalNumeradorDoc_FechaModificacion, T1.SucursalNumeradorDoc_RowVersion)
    FROM (
        SELECT 
            T.ID_Numerador_Sucursal AS SucursalNumeradorDoc_IDNumeradorSucursal, 
            T.ID_Tipo_Documento AS SucursalNumeradorDoc_IDTipoDocumento, 
            T.ID_Sucursal AS SucursalNumeradorDoc_IDSucursal, 
            T.ES_TEMPORAL AS SucursalNumeradorDoc_EsTemporal, 
            T.Serie_Int AS SucursalNumeradorDoc_SerieInt, 
            T.Numero_Int AS SucursalNumeradorDoc_NumeroInt, 
            T.Usr_Creacion AS SucursalNumeradorDoc_UsrCreacion, 
            T.Fecha_Creacion AS SucursalNumeradorDoc_FechaCreacion, 
            T.Usr_Modificacion AS SucursalNumeradorDoc_UsrModificacion, 
            T.Fecha_Modificacion AS SucursalNumeradorDoc_FechaModificacion, 
            T.Row_Version AS SucursalNumeradorDoc_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Sucursal_Numerador_Doc AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps the Surtido table onto SurtidoSet with seventeen arguments. RowVersion is
        /// fifteenth, and the two controller user IDs come after it as sixteenth and seventeenth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // The store columns ID_Usuario_Controler1 and ID_Usuario_Controler2 are read under
            // aliases ending in Controlador1 and Controlador2. The constructor sees only the
            // aliases, so the difference in spelling stays inside the inner select. Swapping those
            // two arguments would silently exchange the two user IDs, because they have the same
            // shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SurtidoSet", @"
    SELECT VALUE -- Constructing SurtidoSet
        [MileLioModel.Surtido](T1.Surtido_IDSurtido, T1.Surtido_Fecha, T1.Surtido_Numero, T1.Surtido_IDUsuarioAsignado, T1.Surtido_UsrCreacion, T1.Surtido_FechaCreacion, T1.Surtido_UsrModificacion, T1.Surtido_FechaModificacion, T1.Surtido_Dato1, T1.Surtido_Dato2, T1.Surtido_Dato3, T1.Surtido_Dato4, T1.Surtido_Dato5, T1.Surtido_Dato6, T1.Surtido_RowVersion, T1.Surtido_IDUsuarioControlador1, T1.Surtido_IDUsuarioControlador2)
    FROM (
        SELECT 
            T.ID_Surtido AS Surtido_IDSurtido, 
            T.Fecha AS Surtido_Fecha, 
            T.Numero AS Surtido_Numero, 
            T.ID_Usuario_Asignado AS Surtido_IDUsuarioAsignado, 
            T.Usr_Creacion AS Surtido_UsrCreacion, 
            T.Fecha_Creacion AS Surtido_FechaCreacion, 
            T.Usr_Modificacion AS Surtido_UsrModificacion, 
            T.Fecha_Modificacion AS Surtido_FechaModificacion, 
            T.Dato1 AS Surtido_Dato1, 
            T.Dato2 AS Surtido_Dato2, 
            T.Dato3 AS Surtido_Dato3, 
            T.Dato4 AS Surtido_Dato4, 
            T.Dato5 AS Surtido_Dato5, 
            T.Dato6 AS Surtido_Dato6, 
            T.Row_Version AS Surtido_RowVersion, 
            T.ID_Usuario_Controler1 AS Surtido_IDUsuarioControlador1, 
            T.ID_Usuario_Controler2 AS Surtido_IDUsuarioControlador2, 
            True AS _from0
        FROM MileLioModelStoreContainer.Surtido AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps Surtido_Linea onto SurtidoLineaSet with nineteen arguments. ID_Surtido comes last,
        /// after RowVersion, and has the same name as the first column read by GetView387; the line
        /// rows are built without a join to Surtido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // Cantidad and Cantidad_Confirmadas are the third and fourth arguments. Orden is
            // second and is read as a plain column value; this view applies no ORDER BY.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.SurtidoLineaSet", @"
    SELECT VALUE -- Constructing SurtidoLineaSet
        [MileLioModel.SurtidoLinea](T1.SurtidoLinea_IDSurtidoLinea, T1.SurtidoLinea_Orden, T1.SurtidoLinea_Cantidad, T1.SurtidoLinea_CantidadConfirmadas, T1.SurtidoLinea_IDCarton, T1.SurtidoLinea_IDSKUEmpresa, T1.SurtidoLinea_IDDepositoUbicacion, T1.SurtidoLinea_UsrCreacion, T1.SurtidoLinea_FechaCreacion, T1.SurtidoLinea_UsrModificacion, T1.SurtidoLinea_FechaModificacion, T1.SurtidoLinea_Dato1, T1.SurtidoLinea_Dato2, T1.SurtidoLinea_Dato3, T1.SurtidoLinea_Dato4, T1.SurtidoLinea_Dato5, T1.SurtidoLinea_Dato6, T1.SurtidoLinea_RowVersion, T1.SurtidoLinea_IDSurtido)
    FROM (
        SELECT 
            T.ID_Surtido_Linea AS SurtidoLinea_IDSurtidoLinea, 
            T.Orden AS SurtidoLinea_Orden, 
            T.Cantidad AS SurtidoLinea_Cantidad, 
            T.Cantidad_Confirmadas AS SurtidoLinea_CantidadConfirmadas, 
            T.ID_Carton AS SurtidoLinea_IDCarton, 
            T.ID_SKU_Empresa AS SurtidoLinea_IDSKUEmpresa, 
            T.ID_Deposito_Ubicacion AS SurtidoLinea_IDDepositoUbicacion, 
            T.Usr_Creacion AS SurtidoLinea_UsrCreacion, 
            T.Fecha_Creacion AS SurtidoLinea_FechaCreacion, 
            T.Usr_Modificacion AS SurtidoLinea_UsrModificacion, 
            T.Fecha_Modificacion AS SurtidoLinea_FechaModificacion, 
            T.Dato1 AS SurtidoLinea_Dato1, 
            T.Dato2 AS SurtidoLinea_Dato2, 
            T.Dato3 AS SurtidoLinea_Dato3, 
            T.Dato4 AS SurtidoLinea_Dato4, 
            T.Dato5 AS SurtidoLinea_Dato5, 
            T.Dato6 AS SurtidoLinea_Dato6, 
            T.Row_Version AS SurtidoLinea_RowVersion, 
            T.ID_Surtido AS SurtidoLinea_IDSurtido, 
            True AS _from0
        FROM MileLioModelStoreContainer.Surtido_Linea AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps the Talle table onto TalleSet with eighteen arguments: six specific columns, four
        /// audit columns, six Dato columns, then RowVersion and Borrado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // Store columns Valor_1, Valor_2 and Valor_3 lose their underscores in the aliases
            // Talle_Valor1 to Talle_Valor3, the third to fifth arguments. Borrado follows
            // RowVersion as the eighteenth.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.TalleSet", @"
    SELECT VALUE -- Constructing TalleSet
        [MileLioModel.Talle](T1.Talle_IDTalle, T1.Talle_Codigo, T1.Talle_Valor1, T1.Talle_Valor2, T1.Talle_Valor3, T1.Talle_Orden, T1.Talle_UsrCreacion, T1.Talle_FechaCreacion, T1.Talle_UsrModificacion, T1.Talle_FechaModificacion, T1.Talle_Dato1, T1.Talle_Dato2, T1.Talle_Dato3, T1.Talle_Dato4, T1.Talle_Dato5, T1.Talle_Dato6, T1.Talle_RowVersion, T1.Talle_Borrado)
    FROM (
        SELECT 
            T.ID_Talle AS Talle_IDTalle, 
            T.Codigo AS Talle_Codigo, 
            T.Valor_1 AS Talle_Valor1, 
            T.Valor_2 AS Talle_Valor2, 
            T.Valor_3 AS Talle_Valor3, 
            T.Orden AS Talle_Orden, 
            T.Usr_Creacion AS Talle_UsrCreacion, 
            T.Fecha_Creacion AS Talle_FechaCreacion, 
            T.Usr_Modificacion AS Talle_UsrModificacion, 
            T.Fecha_Modificacion AS Talle_FechaModificacion, 
            T.Dato1 AS Talle_Dato1, 
            T.Dato2 AS Talle_Dato2, 
            T.Dato3 AS Talle_Dato3, 
            T.Dato4 AS Talle_Dato4, 
            T.Dato5 AS Talle_Dato5, 
            T.Dato6 AS Talle_Dato6, 
            T.Row_Version AS Talle_RowVersion, 
            T.Borrado AS Talle_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Talle AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps Talleria_Producto onto TalleriaProductoSet with fourteen arguments. RowVersion is
        /// last, and there is no Borrado column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // ID_Talleria is renamed to TalleriaProducto_IDTalleria, so the property name keeps
            // the short form while the set name keeps the longer TalleriaProducto.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.TalleriaProductoSet", @"
    SELECT VALUE -- Constructing TalleriaProductoSet
        [MileLioModel.TalleriaProducto](T1.TalleriaProducto_IDTalleria, T1.TalleriaProducto_Nombre, T1.TalleriaProducto_Descripcion, T1.TalleriaProducto_UsrCreacion, T1.TalleriaProducto_FechaCreacion, T1.TalleriaProducto_UsrModificacion, T1.TalleriaProducto_FechaModificacion, T1.TalleriaProducto_Dato1, T1.TalleriaProducto_Dato2, T1.TalleriaProducto_Dato3, T1.TalleriaProducto_Dato4, T1.TalleriaProducto_Dato5, T1.TalleriaProducto_Dato6, T1.TalleriaProducto_RowVersion)
    FROM (
        SELECT 
            T.ID_Talleria AS TalleriaProducto_IDTalleria, 
            T.Nombre AS TalleriaProducto_Nombre, 
            T.Descripcion AS TalleriaProducto_Descripcion, 
            T.Usr_Creacion AS TalleriaProducto_UsrCreacion, 
            T.Fecha_Creacion AS TalleriaProducto_FechaCreacion, 
            T.Usr_Modificacion AS TalleriaProducto_UsrModificacion, 
            T.Fecha_Modificacion AS TalleriaProducto_FechaModificacion, 
            T.Dato1 AS TalleriaProducto_Dato1, 
            T.Dato2 AS TalleriaProducto_Dato2, 
            T.Dato3 AS TalleriaProducto_Dato3, 
            T.Dato4 AS TalleriaProducto_Dato4, 
            T.Dato5 AS TalleriaProducto_Dato5, 
            T.Dato6 AS TalleriaProducto_Dato6, 
            T.Row_Version AS TalleriaProducto_RowVersion, 
            True AS _from0
        FROM MileLioModelStoreContainer.Talleria_Producto AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps Tarjeta_Credito onto TarjetaCreditoSet with twenty arguments. RowVersion is
        /// eighteenth, Borrado nineteenth and IDCliente twentieth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // Store column Tipo becomes alias TarjetaCredito_tTipo, the sixth argument, in the
            // same way GetView383 renames Tipo_Sucursal. ID_CLIENTE is upper case in the store and
            // becomes the last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.TarjetaCreditoSet", @"
    SELECT VALUE -- Constructing TarjetaCreditoSet
        [MileLioModel.TarjetaCredito](T1.TarjetaCredito_IDTarjetaCredito, T1.TarjetaCredito_Nombre, T1.TarjetaCredito_Codigo, T1.TarjetaCredito_IDFinanciera, T1.TarjetaCredito_IDImagen, T1.TarjetaCredito_tTipo, T1.TarjetaCredito_CostoTransaccion, T1.TarjetaCredito_UsrCreacion, T1.TarjetaCredito_FechaCreacion, T1.TarjetaCredito_UsrModificacion, T1.TarjetaCredito_FechaModificacion, T1.TarjetaCredito_Dato1, T1.TarjetaCredito_Dato2, T1.TarjetaCredito_Dato3, T1.TarjetaCredito_Dato4, T1.TarjetaCredito_Dato5, T1.TarjetaCredito_Dato6, T1.TarjetaCredito_RowVersion, T1.TarjetaCredito_Borrado, T1.TarjetaCredito_IDCliente)
    FROM (
        SELECT 
            T.ID_Tarjeta_Credito AS TarjetaCredito_IDTarjetaCredito, 
            T.Nombre AS TarjetaCredito_Nombre, 
            T.Codigo AS TarjetaCredito_Codigo, 
            T.ID_Financiera AS TarjetaCredito_IDFinanciera, 
            T.ID_Imagen AS TarjetaCredito_IDImagen, 
            T.Tipo AS TarjetaCredito_tTipo, 
            T.Costo_Transaccion AS TarjetaCredito_CostoTransaccion, 
            T.Usr_Creacion AS TarjetaCredito_UsrCreacion, 
            T.Fecha_Creacion AS TarjetaCredito_FechaCreacion, 
            T.Usr_Modificacion AS TarjetaCredito_UsrModificacion, 
            T.Fecha_Modificacion AS TarjetaCredito_FechaModificacion, 
            T.Dato1 AS TarjetaCredito_Dato1, 
            T.Dato2 AS TarjetaCredito_Dato2, 
            T.Dato3 AS TarjetaCredito_Dato3, 
            T.Dato4 AS TarjetaCredito_Dato4, 
            T.Dato5 AS TarjetaCredito_Dato5, 
            T.Dato6 AS TarjetaCredito_Dato6, 
            T.Row_Version AS TarjetaCredito_RowVersion, 
            T.Borrado AS TarjetaCredito_Borrado, 
            T.ID_CLIENTE AS TarjetaCredito_IDCliente, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tarjeta_Credito AS T
    ) AS T1");            
        }
        /// <summary>
        /// Maps Tarjeta_Fidelizacion onto TarjetaFidelizacionSet with seventeen arguments, ending
        /// with RowVersion and Borrado. It is the last of the methods here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            // Tasa_Conversion_ML_Puntos and Tasa_Conversion_Puntos_ML are the fourth and fifth
            // arguments. Their names mirror each other, so if their types match, swapping them in
            // either list would put each rate into the other's property with no error raised.
            return new System.Collections.Generic.KeyValuePair<string, string>("MileLioEntities.TarjetaFidelizacionSet", @"
    SELECT VALUE -- Constructing TarjetaFidelizacionSet
        [MileLioModel.TarjetaFidelizacion](T1.TarjetaFidelizacion_IDTarjetaFidelizacion, T1.TarjetaFidelizacion_Nombre, T1.TarjetaFidelizacion_IDEmpresa, T1.TarjetaFidelizacion_TasaConversionMLPuntos, T1.TarjetaFidelizacion_TasaConversionPuntosML, T1.TarjetaFidelizacion_UsrCreacion, T1.TarjetaFidelizacion_FechaCreacion, T1.TarjetaFidelizacion_UsrModificacion, T1.TarjetaFidelizacion_FechaModificacion, T1.TarjetaFidelizacion_Dato1, T1.TarjetaFidelizacion_Dato2, T1.TarjetaFidelizacion_Dato3, T1.TarjetaFidelizacion_Dato4, T1.TarjetaFidelizacion_Dato5, T1.TarjetaFidelizacion_Dato6, T1.TarjetaFidelizacion_RowVersion, T1.TarjetaFidelizacion_Borrado)
    FROM (
        SELECT 
            T.ID_Tarjeta_Fidelizacion AS TarjetaFidelizacion_IDTarjetaFidelizacion, 
            T.Nombre AS TarjetaFidelizacion_Nombre, 
            T.ID_Empresa AS TarjetaFidelizacion_IDEmpresa, 
            T.Tasa_Conversion_ML_Puntos AS TarjetaFidelizacion_TasaConversionMLPuntos, 
            T.Tasa_Conversion_Puntos_ML AS TarjetaFidelizacion_TasaConversionPuntosML, 
            T.Usr_Creacion AS TarjetaFidelizacion_UsrCreacion, 
            T.Fecha_Creacion AS TarjetaFidelizacion_FechaCreacion, 
            T.Usr_Modificacion AS TarjetaFidelizacion_UsrModificacion, 
            T.Fecha_Modificacion AS TarjetaFidelizacion_FechaModificacion, 
            T.Dato1 AS TarjetaFidelizacion_Dato1, 
            T.Dato2 AS TarjetaFidelizacion_Dato2, 
            T.Dato3 AS TarjetaFidelizacion_Dato3, 
            T.Dato4 AS TarjetaFidelizacion_Dato4, 
            T.Dato5 AS TarjetaFidelizacion_Dato5, 
            T.Dato6 AS TarjetaFidelizacion_Dato6, 
            T.Row_Version AS TarjetaFidelizacion_RowVersion, 
            T.Borrado AS TarjetaFidelizacion_Borrado, 
            True AS _from0
        FROM MileLioModelStoreContainer.Tarjeta_Fidelizacion AS T
    ) AS T1");            
        }
    }
}
