using System;
using Microsoft.VisualBasic;
using ADODB;
using System.Drawing;
using DevExpress.Pdf;

namespace DllModelli2025Dev {
    static class basCostanti {

        /// <summary>
        /// Fixed once, when the class is first used.
        /// </summary>
        public static string DataStampa = DateAndTime.Now.ToString();
        public static Connection Base = new ADODB.ConnectionClass();

        public static void ApriDataBase(string Connessione) {
            Base = new ADODB.ConnectionClass();
            Base.ConnectionString = Connessione;
            Base.Open();
        }

        /// <summary>
        /// formattazione a DESTRA fino al massimo numero di caratteri indicato
        /// </summary>
        public static string FormattaADestra(String SS, Int16 L) {
            try {
                if (L > 0) {
                    if (Strings.Len(SS) != L) { 
                        Int16 P = Convert.ToInt16(L - Strings.Len(SS));
                        // Strings that are already L characters or longer are returned unchanged,
                        // never cut.
                        if (P > 0) SS = Strings.Space(L - Strings.Len(SS)) + SS;
                    }
                }
            } catch 
            { }
            return SS;
        }

    //
    // ===============   FUNZIONI    ============================
    //
    public static PointF ConvertCoordinates(PointF src, PdfPage page, float dpiX = 96, float dpiY = 96) {
      PointF result;
      var rect = page.CropBox;
      // PDF points are 1/72 inch, so each point becomes dpiX/72 pixels: at 96 dpi, 36 points from
      // the crop box left edge give 48 pixels.
      float x = ((src.X - (float)rect.Left) / 72 * dpiX);
      // PDF y grows upward from the bottom, screen y grows downward, so the offset is taken from
      // the crop box top.
      float y = (((float)rect.Top - src.Y) / 72 * dpiY);
      // Negative results are mirrored to positive values.
      if(x<0) x *= -1;
      if(y<0) y *= -1;
      result = new PointF(x, y);
      return result;
    }

  }

}
