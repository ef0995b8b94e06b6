namespace MileLio.Entities
{
    ///Linea de factura del modelo MileLio (MileLioModel.FacturaLinea)
    public class FacturaLinea
    {
    }
}
