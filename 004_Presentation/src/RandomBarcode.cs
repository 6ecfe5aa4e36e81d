/*
 * Holds the code parts of a barcode and derives its check digit by a weighted digit sum.
 */
namespace Presentation
{
    /// <summary>
    /// EAN-13 parts; CalculateChecksumDigit fills ChecksumDigit from the first twelve digits.
    /// </summary>
    public class RandomBarcode
    {
        public string CountryCode { get; set; }
        public string ManufacturerCode { get; set; }
        public string ProductCode { get; set; }
        public string ChecksumDigit { get; private set; }

        public void CalculateChecksumDigit()
        {
            string digits = CountryCode + ManufacturerCode + ProductCode;
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
                sum += (digits[i] - '0') * (i % 2 == 0 ? 1 : 3);
            ChecksumDigit = ((10 - sum % 10) % 10).ToString();
        }
    }
}
