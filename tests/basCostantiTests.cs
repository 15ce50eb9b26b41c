/*
 * Pins basCostanti's observable behaviour: a print date fixed at first read, database opening that
 * creates the file or throws, left padding without truncation, and crop-box-relative coordinates.
 */
using System;
using System.Drawing;
using System.IO;
using DevExpress.Pdf;
using DllModelli2025Dev;
using Xunit;

public class basCostantiTests {
    [Fact]
    public void DataStampaIsFixedAtFirstUse() {
        var data = basCostanti.DataStampa;
        Assert.InRange(DateTime.Parse(data), DateTime.Now.AddMinutes(-1), DateTime.Now);
        // Assert.Same compares references, so a new but equal string on each read would fail.
        Assert.Same(data, basCostanti.DataStampa);
    }

    [Fact]
    public void ApriDataBaseOpensTheFileOrThrows() {
        var cartella = Directory.CreateTempSubdirectory().FullName;
        var file = Path.Combine(cartella, "a.db");
        basCostanti.ApriDataBase("Data Source=" + file);
        Assert.True(File.Exists(file));
        // The folder "no" does not exist, so opening is expected to throw rather than create it.
        Assert.ThrowsAny<Exception>(() => basCostanti.ApriDataBase("Data Source=" + Path.Combine(cartella, "no", "a.db")));
    }

    [Fact]
    public void FormattaADestraPadsOnlyShorterText() {
        Assert.Equal("  ab", basCostanti.FormattaADestra("ab", 4));
        Assert.Equal("abcd", basCostanti.FormattaADestra("abcd", 4));
        Assert.Equal("abcde", basCostanti.FormattaADestra("abcde", 4));
        Assert.Equal("ab", basCostanti.FormattaADestra("ab", 0));
    }

    [Fact]
    public void ConvertCoordinatesMeasuresFromCropBoxTopLeft() {
        var pagina = new PdfPage { CropBox = new PdfRectangle { Left = 0, Top = 792 } };
        Assert.Equal(new PointF(48, 48), basCostanti.ConvertCoordinates(new PointF(36, 756), pagina));
        // Offsets of -36 from the left edge and 36 above the top also give 48 each, so the sign of
        // an offset is expected not to matter.
        Assert.Equal(new PointF(48, 48), basCostanti.ConvertCoordinates(new PointF(-36, 828), pagina));
    }
}
