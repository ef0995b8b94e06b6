namespace MileLio.Entities
{
    ///Sucursal del modelo MileLio (MileLioModel.Sucursal)
    public class Sucursal
    {
    }
}
