// Stands in for DevExpress.Pdf: only the page crop box that basCostanti reads.
namespace DevExpress.Pdf {
    public class PdfRectangle {
        public double Left { get; set; }
        public double Top { get; set; }
    }

    public class PdfPage {
        public PdfRectangle CropBox { get; set; }
    }
}
