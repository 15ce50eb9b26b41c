/*
 * Exercises basCostanti once: opens example.db, right-aligns each argument, converts a point and
 * prints the print date.
 */
#:project ../src/DllModelli2025Dev.csproj
using System.Drawing;
using DevExpress.Pdf;
using DllModelli2025Dev;

basCostanti.ApriDataBase("Data Source=example.db");
foreach (var testo in args) Console.WriteLine("[" + basCostanti.FormattaADestra(testo, 10) + "]");
var pagina = new PdfPage { CropBox = new PdfRectangle { Left = 0, Top = 792 } };
// The tests expect (48, 48) for this point.
Console.WriteLine(basCostanti.ConvertCoordinates(new PointF(36, 756), pagina));
Console.WriteLine(basCostanti.DataStampa);
