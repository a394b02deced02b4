/*
 * Holds the points one student earned against one Maxscore entry, plus a ScoreId taken from a
 * counter shared by all instances. Every new Score takes the next number, including the temporary
 * ones Parser builds for grouped sums. In those sums, MaxscoreId carries a group index rather than
 * a Maxscore id.
 */
namespace Eduviz.DataRepresentation
{
    using System;

    public class Score
    {
        static int uniqueId;
        int scoreId;
        int maxscoreId;
        int studentId;
        double points;
        public Score()
        {
            assignUniqueId();
        }
        public Score(int maxscoreId, int studentId, double points)
        {
            this.maxscoreId = maxscoreId;
            this.studentId = studentId;
            this.points = points;
            assignUniqueId();
        }

        private void assignUniqueId()
        {
            // The post-increment order gives the first instance 0 and each later one the next
            // integer.
            this.scoreId = uniqueId;
            uniqueId++;
        }

        public int ScoreId
        {
            get { return scoreId; }
        }

        public int MaxscoreId
        {
            get { return maxscoreId; }
            set { maxscoreId = value; }
        }
        public int StudentId
        {
            get { return studentId; }
            set { studentId = value; }
        }

        public double Points
        {
            get { return points; }
            set { points = value; }
        }

        public void PrintMember() {
            Console.WriteLine(scoreId +"\t"+ maxscoreId + "\t"+ studentId + "\t" + points);
        }
    }
}
