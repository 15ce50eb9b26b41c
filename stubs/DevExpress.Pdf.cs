// Stands in for DevExpress.Pdf: only the page crop box that basCostanti reads.
namespace DevExpress.Pdf {
    public class PdfRectangle {
        public double Left { get; set; }
        public double Top { get; set; }
    }

    public class PdfPageTreeObject {
        public PdfRectangle CropBox { get; set; }
    }

    public class PdfPage : PdfPageTreeObject { }
}
