/*
 * Checks Parser on the sample gradebook: how parse fills the maxscore, category and score tables,
 * and what getGraphValues returns for a student and for the class. Parser keeps its tables in
 * static fields, so the tests read them through the class after parsing and run in the serial
 * Parser collection.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using Eduviz.DataPreparation;
using Xunit;
using static Eduviz.Tests.TestSupport;

namespace Eduviz.Tests
{
    [Collection("Parser")]
    public class ParserTests
    {
        /// <summary>
        /// Returns a new Parser for the given file, or for the sample gradebook when none is given,
        /// with parse already called.
        /// </summary>
        private static Parser Parse(string file = null)
        {
            Parser db = new Parser(file ?? Gradebook);
            db.parse();
            return db;
        }

        [Fact]
        public void ColumnsSharingAllThreeCategoriesAddUpEmptyCellsCountAsZeroAndPointsAreDecimalInAnyCulture()
        {
            Parse();
            // The four category combinations carry 20, 50, 20 and 50 points, and the Type totals
            // of 20, 100 and 20 add up to the same 140.
            Assert.Equal(new[] { 20.0, 50, 20, 50 }, Parser.maxscoreTable.Select(m => m.Max));
            Assert.Equal(new[] { 20.0, 100, 20 }, Parser.cat1Table.Select(c => c.Max));
            // There is one score per student per combination, so 4 × 4 gives 16.
            Assert.Equal(16, Parser.scoreTable.Count);
            Assert.Equal(new[] { 17.0, 10, 14, 18 }, Parser.scoreTable.Where(s => s.MaxscoreId == 0).Select(s => s.Points));

            string file = Path.GetTempFileName();
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // The file has one column: the Type, Week and Topic header rows, a Max row and one
                // student, with '.' as the decimal mark.
                File.WriteAllText(file, "Type,Quiz\nWeek,1\nTopic,Sets\nMax,10.5\nAnn,8.5\n");
                // German culture uses ',' as its decimal separator, so reading 10.5 correctly
                // shows that points are parsed independently of the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                Parse(file);
                Assert.Equal(10.5, Parser.maxscoreTable.Single().Max);
                Assert.Equal(8.5, Parser.scoreTable.Single().Points);
            }
            finally
            {
                // Restores the culture so that later tests on this thread are not affected.
                CultureInfo.CurrentCulture = culture;
                File.Delete(file);
            }
        }

        [Fact]
        public void AveragesCompareAStudentWithTheClassAndRawPointsDivideByTheClassSize()
        {
            Parser db = Parse();
            double[] vals, avgs;
            string[] labels;
            string xlabel, ylabel, longLabel, valLegend, avgLegend;

            // Student 1 is Bob, -1 leaves each category filter open, ViewOption.Cat1 groups the
            // values by Type, and the final true gives percentages.
            db.getGraphValues(1, -1, -1, -1, out vals, out labels, out xlabel, out ylabel, out longLabel,
                out valLegend, out avgLegend, out avgs, false, ViewOption.Cat1, true);
            Assert.Equal(new[] { "Quiz", "Exam", "Homework" }, labels);
            // Bob has half the points in each Type.
            Assert.Equal(new[] { 50.0, 50, 50 }, vals);
            Assert.Equal(new[] { 73.75, 73.75, 75 }, avgs);
            Assert.Equal("Bob's grades in all Type and Week and Topic ", longLabel);

            // With -1 for the student and false at the end, the values are the class's raw points
            // per Type.
            db.getGraphValues(-1, -1, -1, -1, out vals, out labels, out xlabel, out ylabel, out longLabel,
                out valLegend, out avgLegend, out avgs, false, ViewOption.Cat1, false);
            Assert.Equal(new[] { 59.0, 295, 60 }, vals);
            // Raw averages divide by the 4 students: 59 / 4 = 14.75, 295 / 4 = 73.75 and 60 / 4 =
            // 15.
            Assert.Equal(new[] { 14.75, 73.75, 15 }, avgs);
        }
    }
}
