namespace Eduviz.DataRepresentation
{
    using System;

    /// <summary>
    /// The maximum points of one combination of the three category levels. Columns that share the
    /// same three categories add their maxima into one Maxscore.
    /// </summary>
    public class Maxscore
    {
        /// <summary>
        /// This static counter is shared by all maxscores; a new Parser sets it back to 0. Parser
        /// uses MaxscoreId as the entry's position in maxscoreTable.
        /// </summary>
        static int uniqueId;
        int maxscoreId;
        int cat1Id;
        int cat2Id;
        int cat3Id;
        double max;

        public Maxscore(int cat1Id, int cat2Id, int cat3Id, double max)
        {
            this.cat1Id = cat1Id;
            this.cat2Id = cat2Id;
            this.cat3Id = cat3Id;
            this.max = max;
            assignUniqueId();
        }

        private void assignUniqueId()
        {
            this.maxscoreId = uniqueId;
            uniqueId++;
        }

        internal static void resetUniqueId()
        {
            uniqueId = 0;
        }

        public int MaxscoreId
        {
            get { return maxscoreId; }
        }

        public int Cat1Id
        {
            get { return cat1Id; }
        }

        public int Cat2Id
        {
            get { return cat2Id; }
        }

        public int Cat3Id
        {
            get { return cat3Id; }
        }

        public double Max
        {
            get { return max; }
            set { max = value; }
        }

        public void PrintMember()
        {
            Console.WriteLine(maxscoreId + "\t" + cat1Id + "\t" + cat2Id + "\t" + cat3Id + "\t" + max);
        }
    }
}
