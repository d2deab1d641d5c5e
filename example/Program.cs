namespace FENLARIA.WMS7.DTO.Example
{
    public static class Program
    {
        public static void Main()
        {
        }
    }
}
