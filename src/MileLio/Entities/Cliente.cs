namespace MileLio.Entities
{
    ///Cliente del modelo MileLio (MileLioModel.Cliente)
    public class Cliente
    {
        /// <summary>
        /// Nombre completo del cliente.
        /// </summary>
        public string FullNombre { get; set; }
    }
}
