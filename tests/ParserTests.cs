using System.Linq;
using Eduviz.DataPreparation;
using Xunit;
using static Eduviz.Tests.TestSupport;

namespace Eduviz.Tests
{
    [Collection("Parser")]
    public class ParserTests
    {
        private static Parser Parse()
        {
            Parser db = new Parser(Gradebook);
            db.parse();
            return db;
        }

        [Fact]
        public void ColumnsSharingAllThreeCategoriesAddUpAndEmptyCellsCountAsZero()
        {
            Parse();
            Assert.Equal(new[] { 20.0, 50, 20, 50 }, Parser.maxscoreTable.Select(m => m.Max));
            Assert.Equal(new[] { 20.0, 100, 20 }, Parser.cat1Table.Select(c => c.Max));
            Assert.Equal(16, Parser.scoreTable.Count);
            Assert.Equal(new[] { 17.0, 10, 14, 18 }, Parser.scoreTable.Where(s => s.MaxscoreId == 0).Select(s => s.Points));
        }

        [Fact]
        public void AveragesCompareAStudentWithTheClassAndRawPointsDivideByTheClassSize()
        {
            Parser db = Parse();
            double[] vals, avgs;
            string[] labels;
            string xlabel, ylabel, longLabel, valLegend, avgLegend;

            db.getGraphValues(1, -1, -1, -1, out vals, out labels, out xlabel, out ylabel, out longLabel,
                out valLegend, out avgLegend, out avgs, false, ViewOption.Cat1, true);
            Assert.Equal(new[] { "Quiz", "Exam", "Homework" }, labels);
            Assert.Equal(new[] { 50.0, 50, 50 }, vals);
            Assert.Equal(new[] { 73.75, 73.75, 75 }, avgs);
            Assert.Equal("Bob's grades in all Type and Week and Topic ", longLabel);

            db.getGraphValues(-1, -1, -1, -1, out vals, out labels, out xlabel, out ylabel, out longLabel,
                out valLegend, out avgLegend, out avgs, false, ViewOption.Cat1, false);
            Assert.Equal(new[] { 59.0, 295, 60 }, vals);
            Assert.Equal(new[] { 14.75, 73.75, 15 }, avgs);
        }
    }
}
