// Stand-in for the BarcodeLib barcode library, which no package registry serves. It holds only the
// members DalneVo calls; the Code 128 encoding itself is handed on to ZXing.Net.
using System.Drawing;
using ZXing;
using ZXing.OneD;
using ZXing.Rendering;

namespace BarcodeLib
{
    /// <summary>Barcode symbologies.</summary>
    public enum TYPE
    {
        UNSPECIFIED = 0,
        CODE128 = 27,
        CODE128C = 29,
        CODE128B = 30
    }

    public enum AlignmentPositions { CENTER, LEFT, RIGHT }

    public enum LabelPositions { TOPLEFT, TOPCENTER, TOPRIGHT, BOTTOMLEFT, BOTTOMCENTER, BOTTOMRIGHT }

    public class Barcode
    {
        public AlignmentPositions Alignment { get; set; }

        /// <summary>When true the encoded text is drawn under the bars.</summary>
        public bool IncludeLabel { get; set; }

        public RotateFlipType RotateFlipType { get; set; }

        public LabelPositions LabelPosition { get; set; }

        /// <summary>
        /// Draws data as a Code 128 barcode of the given size and colours. CODE128 picks the code
        /// sets itself; CODE128C takes an even run of digits only, other data throws, as does
        /// UNSPECIFIED.
        /// </summary>
        public Image Encode(TYPE iType, string StringToEncode, Color ForeColor, Color BackColor, int Width, int Height)
        {
            Code128EncodingOptions options = new Code128EncodingOptions();
            options.Width = Width;
            options.Height = Height;
            options.PureBarcode = !IncludeLabel;
            if (iType == TYPE.CODE128B)
                options.ForceCodeset = Code128EncodingOptions.Codesets.B;
            else if (iType == TYPE.CODE128C)
            {
                if (StringToEncode.Length % 2 != 0)
                    throw new System.ArgumentException("CODE128C takes an even number of digits.");
                options.ForceCodeset = Code128EncodingOptions.Codesets.C;
            }
            else if (iType != TYPE.CODE128)
                throw new System.ArgumentException("Unsupported barcode type " + iType + ".");

            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = BarcodeFormat.CODE_128;
            writer.Options = options;
            writer.Renderer = new BitmapRenderer { Foreground = ForeColor, Background = BackColor };
            Bitmap image = writer.Write(StringToEncode);
            image.RotateFlip(RotateFlipType);
            return image;
        }
    }
}
