using dalnoRo;

namespace Presentation
{
    /// <summary>
    /// Exchange rates shown on the main window and used to convert foreign-currency lines (from the central bank's XML).
    /// </summary>
    public static class Currency
    {
        public static decimal DolarAlis { get; private set; } = 1;
        public static decimal DolarSatis { get; private set; } = 1;
        public static decimal EuroAlis { get; private set; } = 1;
        public static decimal EuroSatis { get; private set; } = 1;

        public static void GetCurrency()
        {
            bilgiler.dovizVerileri.dovizVerileriniguncelle();
            DolarAlis = (decimal)bilgiler.dovizVerileri.dDolaralis;
            DolarSatis = (decimal)bilgiler.dovizVerileri.dDolarsatis;
            EuroAlis = (decimal)bilgiler.dovizVerileri.dEuroalis;
            EuroSatis = (decimal)bilgiler.dovizVerileri.dEurosatis;
        }
    }
}
