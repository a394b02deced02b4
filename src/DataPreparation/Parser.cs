/*
 * Reads a comma-separated grade sheet into static tables and turns them into chart data. The first
 * three rows name the categories of each column, with the first cell holding the row's
 * description. The fourth row holds each column's maximum points, and every later row is one
 * student's points per column. parse builds categories, Maxscore entries keyed by a column's three
 * category ids, and Score entries keyed by Maxscore and student. getGraphValues then filters the
 * scores, sums them per student or per category, and derives values, labels and averages. The
 * constructor must run before parse, and parse before any getter or getGraphValues.
 */
namespace Eduviz.DataPreparation
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using Eduviz.DataRepresentation;

    public class Parser
    {
        /// <summary>
        /// Cells are split on this character alone, so a quoted cell that contains a comma still
        /// splits into two columns.
        /// </summary>
        private const char Comma = ',';

        private string filename;
        /// <summary>
        /// These tables are static and shared by every Parser. Each constructor call replaces them,
        /// so they hold the data of the most recently constructed Parser. The static lookups and
        /// label builders below index them directly.
        /// </summary>
        public static List<Student> studentTable;

        public static List<Category> cat1Table;

        public static List<Category> cat2Table;

        public static List<Category> cat3Table;

        /// <summary>
        /// Holds one entry per distinct (cat1, cat2, cat3) triple found in the max row. The code
        /// below indexes this list with Score.MaxscoreId.
        /// </summary>
        public static List<Maxscore> maxscoreTable;
        /// <summary>
        /// Holds one entry per (Maxscore, student) pair. Columns that share a category triple add
        /// their points into one entry.
        /// </summary>
        public static List<Score> scoreTable;
        /// <summary>
        /// Per-column lookups filled from the three header rows. Entry j - 1 is the category of
        /// cell j, so later rows find a column's categories by position.
        /// </summary>
        List<Category> cat1ByColumn;
        List<Category> cat2ByColumn;
        List<Category> cat3ByColumn;

        /// <summary>
        /// Replaces every static table with an empty one, which discards data loaded through any
        /// earlier Parser instance.
        /// </summary>
        public Parser(string filename)
        {
            this.filename = filename;
            studentTable = new List<Student>();
            cat1Table = new List<Category>();
            this.cat1ByColumn = new List<Category>();
            cat2Table = new List<Category>();
            cat2ByColumn = new List<Category>();
            cat3Table = new List<Category>();
            this.cat3ByColumn = new List<Category>();

            maxscoreTable = new List<Maxscore>();
            scoreTable = new List<Score>();
            // Ids are positions in the tables above, so a file read later numbers from 0 again.
            Student.resetUniqueId();
            Maxscore.resetUniqueId();
        }

        public void parse()
        {
            var fs = new FileStream(this.filename, FileMode.Open, FileAccess.Read);
            var reader = new StreamReader(fs);
            char[] charSeparators = new char[] { Comma };
            int i = 0;
            // Disposing the reader closes it and the file stream, also when a row fails to parse.
            using (reader)
            while (!reader.EndOfStream)
            {
                String line = reader.ReadLine();
                String[] result = line.Split(charSeparators);
                switch (i)
                {
                    // Categories are numbered by first appearance. k1 is both the next Id and the
                    // next index in cat1Table, which keeps every Id equal to its position.
                    case 0:
                        int k1 = 0;
                        for (int j = 1; j < result.Length; j++)
                        {
                            int exists = getCatIndex(cat1Table, result[j]);
                            if (exists == -1)
                            {
                                cat1Table.Add(new Category(result[j], result[0], k1));
                                // cat1ByColumn keeps one entry per column, duplicates included.
                                // Column j maps to cat1ByColumn[j - 1].
                                cat1ByColumn.Add(cat1Table[k1]);
                                k1++;
                            }
                            else
                            {
                                cat1ByColumn.Add(cat1Table[exists]);
                            }
                        }
                        break;
                    // The second and third header rows repeat row 0's scheme, each with its own
                    // table, per-column list and counter.
                    case 1:
                        int k2 = 0;
                        for (int j = 1; j < result.Length; j++)
                        {
                            int exists = getCatIndex(cat2Table, result[j]);
                            if (exists == -1)
                            {
                                cat2Table.Add(new Category(result[j], result[0], k2));
                                cat2ByColumn.Add(cat2Table[k2]);
                                k2++;
                            }
                            else
                            {
                                cat2ByColumn.Add(cat2Table[exists]);
                            }
                        }
                        break;
                    case 2:
                        int k3 = 0;
                        for (int j = 1; j < result.Length; j++)
                        {
                            int exists = getCatIndex(cat3Table, result[j]);
                            if (exists == -1)
                            {
                                cat3Table.Add(new Category(result[j], result[0], k3));
                                cat3ByColumn.Add(cat3Table[k3]);
                                k3++;
                            }
                            else
                            {
                                cat3ByColumn.Add(cat3Table[exists]);
                            }
                        }
                        break;
                    // In the max row, an empty cell counts as 0 max points. The invariant culture
                    // makes "7.5" read as 7.5 whatever the system locale is.
                    case 3:
                        for (int j = 1; j < result.Length; j++)
                        {
                            double max;
                            if (result[j].Length != 0)
                            {
                                max = Convert.ToDouble(result[j], CultureInfo.InvariantCulture);
                            }
                            else
                            {
                                max = 0;
                            }
                            // A max or student row with more columns than the header rows throws
                            // here, because cat1ByColumn has no entry for the column.
                            int cat1id = Parser.getCatIndex(cat1Table, cat1ByColumn[j - 1].Name);
                            int cat2id = Parser.getCatIndex(cat2Table, cat2ByColumn[j - 1].Name);
                            int cat3id = Parser.getCatIndex(cat3Table, cat3ByColumn[j - 1].Name);
                            // Columns with the same category triple share one Maxscore whose Max
                            // is their sum; for example, two such columns of 10 and 5 give Max 15.
                            int exists = getMaxScoreIndex(maxscoreTable, cat1id, cat2id, cat3id);
                            if (exists == -1)
                            {
                                maxscoreTable.Add(new Maxscore(cat1id, cat2id, cat3id, max));
                            }
                            else
                            {
                                maxscoreTable[exists].Max += max;
                            }
                            // Each category also totals the max of every column tagged with it, so
                            // a category's Max is all points possible under that category.
                            cat1Table[cat1ByColumn[j-1].Id].Max += max;
                            cat2Table[cat2ByColumn[j-1].Id].Max += max;
                            cat3Table[cat3ByColumn[j-1].Id].Max += max;
                        }
                        break;
                    // Each row after the fourth is a student. The first cell is the name, and the
                    // remaining cells are points aligned with the header columns.
                    default:
                        // The new student's StudentId becomes its key in scoreTable.
                        Student tempStudent = new Student(result[0]);
                        studentTable.Add(tempStudent);
                        for (int j = 1; j < result.Length; j++)
                        {
                            double point;
                            //maxscore
                            int cat1id = Parser.getCatIndex(cat1Table, cat1ByColumn[j - 1].Name);
                            int cat2id = Parser.getCatIndex(cat2Table, cat2ByColumn[j - 1].Name);
                            int cat3id = Parser.getCatIndex(cat3Table, cat3ByColumn[j - 1].Name);
                            // The max row has already built a Maxscore for the triple of every
                            // column it covers, so this lookup finds that entry.
                            int maxscoreindex = Parser.getMaxScoreIndex(maxscoreTable, cat1id, cat2id, cat3id);

                            // An empty cell counts as 0 points, so a blank grade still creates or
                            // updates a Score entry.
                            if (!result[j].Equals(""))
                            {
                                point = Convert.ToDouble(result[j], CultureInfo.InvariantCulture);
                            }
                            else
                            {
                                point = 0;
                            }
                            // When two columns share a triple, the second finds the Score made by
                            // the first and adds to it, just as their maxes were summed.
                            int scoreindex = getScoreIndex(scoreTable, maxscoreTable[maxscoreindex].MaxscoreId, tempStudent.StudentId);
                            if (scoreindex == -1)
                            {
                                scoreTable.Add(new Score(maxscoreTable[maxscoreindex].MaxscoreId, tempStudent.StudentId, point));
                            }
                            else
                            {
                                scoreTable[scoreindex].Points += point;
                            }
                        }
                        break;
                }
                i++;
            }
        }

        /// <summary>
        /// Returns the position of the first category whose name matches exactly (string.Equals is
        /// ordinal and case-sensitive), or -1. Because Ids equal positions, a hit is also the
        /// category's Id.
        /// </summary>
        private static int getCatIndex(List<Category> table, string name)
        {
            return table.FindIndex(cat => {
                if (cat.Name.Equals(name))
                {
                    return true;
                }
                return false;
            });
        }

        /// <summary>
        /// Finds the first score of a student in a list. getSumValues calls it on its
        /// one-per-student list, so the result is also that student's group index.
        /// </summary>
        private static int getStudentIndex(List<Score> table, int stuid)
        {
            return table.FindIndex(s =>
            {
                if (s.StudentId == stuid)
                {
                    return true;
                }
                return false;
            }
            );
        }

        /// <summary>
        /// Matches on a single category id. Each category view in getSumValues keeps one sumtable
        /// entry per id, so the first match is the only one.
        /// </summary>
        private static int getMaxCat1Index(List<Maxscore> table, int cat1id)
        {
            return table.FindIndex(ms =>
            {
                if (ms.Cat1Id == cat1id)
                {
                    return true;
                }
                return false;
            }
            );
        }

        /// <summary>
        /// Category-2 counterpart of getMaxCat1Index.
        /// </summary>
        private static int getMaxCat2Index(List<Maxscore> table, int cat2id)
        {
            return table.FindIndex(ms =>
            {
                if (ms.Cat2Id == cat2id)
                {
                    return true;
                }
                return false;
            }
            );
        }

        /// <summary>
        /// Category-3 counterpart of getMaxCat1Index.
        /// </summary>
        private static int getMaxCat3Index(List<Maxscore> table, int cat3id)
        {
            return table.FindIndex(ms =>
            {
                if (ms.Cat3Id == cat3id)
                {
                    return true;
                }
                return false;
            }
            );
        }

        /// <summary>
        /// Exact triple match, which is what lets parse merge columns with equal triples into one
        /// Maxscore.
        /// </summary>
        private static int getMaxScoreIndex(List<Maxscore> table, int cat1id, int cat2id, int cat3id)
        {
            return table.FindIndex(ms =>
            {
                if ((ms.Cat1Id == cat1id) && (ms.Cat2Id == cat2id) && (ms.Cat3Id == cat3id))
                {
                    return true;
                }
                return false;
            }
            );
        }

        /// <summary>
        /// Returns every score of one student, in table order.
        /// </summary>
        private static List<Score> getStudentScoreList(List<Score> table, int stuid)
        {
            return table.FindAll(s => {
                if (s.StudentId == stuid)
                {
                    return true;
                }
                return false;
            });
        }

        /// <summary>
        /// Applies the three category filters in turn, each narrowing the previous result; -1 for
        /// the student or a category means no restriction. Example: (2, 0, -1, -1) keeps student
        /// 2's scores whose Maxscore has Cat1Id 0, while all -1 returns every score.
        /// </summary>
        private static List<Score> getScoreList(List<Score> table, int stuid, int c1id, int c2id, int c3id)
        {
            List<Score> temp1 = getCat1ScoreList(table, c1id, stuid);
            List<Score> temp2 = getCat2ScoreList(temp1, c2id, stuid);

            return getCat3ScoreList(temp2, c3id, stuid);
        }

        /// <summary>
        /// Keeps a score when its student matches (or stuid is -1) and its Maxscore's Cat1Id
        /// matches (or cat1id is -1). With cat1id -1 and a different student, control falls to the
        /// last check, which compares Cat1Id with -1. Parsed Maxscores hold ids of 0 or more, so
        /// such a score is dropped.
        /// </summary>
        private static List<Score> getCat1ScoreList(List<Score> table, int cat1id, int stuid)
        {
            return table.FindAll(s =>
            {
                if (cat1id == -1)
                {
                    if (s.StudentId == stuid || stuid == -1)
                    {
                        return true;
                        //no need for other checks
                    }
                }
                if (stuid == -1)
                {
                    if (Parser.maxscoreTable[s.MaxscoreId].Cat1Id == cat1id)
                    {
                        return true;
                    }
                    return false;
                }
                if ((Parser.maxscoreTable[s.MaxscoreId].Cat1Id == cat1id) && (s.StudentId == stuid))
                {
                    return true;
                }
                return false;
            });
        }

        /// <summary>
        /// Same rule as getCat1ScoreList, applied to Cat2Id.
        /// </summary>
        private static List<Score> getCat2ScoreList(List<Score> table, int cat2id, int stuid)
        {
            return table.FindAll(s =>
            {
                if (cat2id == -1)
                {
                    if (s.StudentId == stuid || stuid == -1)
                    {
                        return true;
                        //no need for other checks
                    }
                }
                if (stuid == -1)
                {
                    if (Parser.maxscoreTable[s.MaxscoreId].Cat2Id == cat2id)
                    {
                        return true;
                    }
                    return false;
                }
                if ((Parser.maxscoreTable[s.MaxscoreId].Cat2Id == cat2id) && (s.StudentId == stuid))
                {
                    return true;
                }
                return false;
            });
        }

        /// <summary>
        /// Same rule as getCat1ScoreList, applied to Cat3Id.
        /// </summary>
        private static List<Score> getCat3ScoreList(List<Score> table, int cat3id, int stuid)
        {
            return table.FindAll(s =>
            {
                if (cat3id == -1)
                {
                    if (s.StudentId == stuid || stuid == -1)
                    {
                        return true;
                        //no need for other checks
                    }
                }
                if (stuid == -1)
                {
                    if (Parser.maxscoreTable[s.MaxscoreId].Cat3Id == cat3id)
                    {
                        return true;
                    }
                    return false;
                }
                if ((Parser.maxscoreTable[s.MaxscoreId].Cat3Id == cat3id) && (s.StudentId == stuid))
                {
                    return true;
                }
                return false;
            });
        }

        /// <summary>
        /// Finds the single entry for a (Maxscore, student) pair, so parse can merge columns that
        /// share a triple.
        /// </summary>
        private static int getScoreIndex(List<Score> table, int maxscoreid, int studentId)
        {
            return table.FindIndex(s =>
            {
                if (s.MaxscoreId == maxscoreid && s.StudentId == studentId)
                {
                    return true;
                }
                return false;
            }
            );
        }

        //just for printing
        private static void printCategories(List<Category> table)
        {
            for (int i = 0; i < table.Count; i++)
            {
                table[i].PrintMember();
            }
        }
        private static void printStudents(List<Student> table)
        {
            for (int i = 0; i < table.Count; i++)
            {
                table[i].PrintMember();
            }
        }

        private static void printMaxScores(List<Maxscore> table)
        {
            for (int i = 0; i < table.Count; i++)
            {
                table[i].PrintMember();
            }
        }

        /// <summary>
        /// Prints a header before the rows, or a notice line when the table has no scores.
        /// </summary>
        private static void printScores(List<Score> table)
        {
            if (table.Count > 0)
            {
                Console.WriteLine("----------- Score Table -----------------");
                Console.WriteLine("score id\tmax score id\tstudent id\tpoints");
                for (int i = 0; i < table.Count; i++)
                {
                    table[i].PrintMember();
                }
            }
            else
            {
                Console.WriteLine("Score Table is empty");
            }
            
        }
        /// <summary>
        /// Builds one chart. vals and labels hold one bar per group chosen by viewchoice: each
        /// student, or each value of category 1, 2 or 3. avgs holds the matching comparison values,
        /// and the remaining outputs are axis and legend text. stuid and c1id to c3id are positions
        /// in studentTable and the category tables, or -1 for all. percents turns values into
        /// shares of the matching max. Example: stuid -1, c1id 0, others -1 in the students view
        /// gives each student's total points in the first category-1 value.
        /// </summary>
        public void getGraphValues(int stuid, int c1id, int c2id, int c3id, out double[] vals, out string[] labels, out string xlabel, out string ylabel, out string long_label, out string val_legend, out string avg_legend, out double[] avgs, bool avgperstu, int viewchoice, bool percents)
        {
            // With no student chosen, the student's average is the class average.
            if (stuid == -1)
            {
                avgperstu = false;
            }
            //get the scorelist
            List<Score> scores = Parser.getScoreList(scoreTable, stuid, c1id, c2id, c3id);
            //get the student's or class's sum for each viewchoice
            List<Maxscore> sumtable;
            List<Score> newscores;
            // sumtable[k] and newscores[k] describe the same group k, and newscores[k].MaxscoreId
            // holds k. The later steps pair the two lists this way.
            getSumValues(scores, out sumtable, out newscores, viewchoice);

            assignVals(newscores, out vals, sumtable, percents);
            //assignLabels
            assignLabels(newscores, sumtable, out labels, viewchoice);

            xlabel = assignXLabel(stuid, c1id, c2id, c3id, out long_label);
            if (percents)
            {
                ylabel = "Percentage";
            }
            else
            {
                ylabel = "Points";
            }
            // The value legend reuses the short x-axis text.
            val_legend = xlabel;
            if (!avgperstu)
            {
                avg_legend = "Class average";
            }
            else
            {
                // avgperstu is true only for a chosen student, so stuid is a valid index here.
                avg_legend = studentTable[stuid].Name + "'s average";
            }

            // getAvgs reruns the same filter and grouping, so its groups come out in the same
            // order as vals and labels.
            getAvgs(newscores, sumtable, stuid, c1id, c2id, c3id, out avgs, avgperstu, viewchoice, percents);
        }
        /// <summary>
        /// Names come out in table order, so position i is the id to pass back as stuid.
        /// </summary>
        public string[] getStudents()
        {
            string[] students = new string[Parser.studentTable.Count];

            for (int i = 0; i < Parser.studentTable.Count; i++)
            {
                students[i] = Parser.studentTable[i].Name;
            }
            return students;
        }
        /// <summary>
        /// Position i is the c1id to pass to getGraphValues.
        /// </summary>
        public string[] getCat1()
        {
            string[] cat1 = new string[Parser.cat1Table.Count];

            for (int i = 0; i < Parser.cat1Table.Count; i++)
            {
                cat1[i] = Parser.cat1Table[i].Name;
            }
            return cat1;
        }
        /// <summary>
        /// Every category-1 entry was created with the first cell of the same header row, so the
        /// first entry's Desc is that row's description. An empty table makes the indexer throw.
        /// </summary>
        public string getCat1Desc()
        {
            return Parser.cat1Table[0].Desc;
        }
        public string[] getCat2()
        {
            string[] cat2 = new string[Parser.cat2Table.Count];

            for (int i = 0; i < Parser.cat2Table.Count; i++)
            {
                cat2[i] = Parser.cat2Table[i].Name;
            }
            return cat2;
        }

        public string getCat2Desc()
        {
            return Parser.cat2Table[0].Desc;
        }

        public string[] getCat3()
        {
            string[] cat3 = new string[Parser.cat3Table.Count];

            for (int i = 0; i < Parser.cat3Table.Count; i++)
            {
                cat3[i] = Parser.cat3Table[i].Name;
            }
            return cat3;
        }

        public string getCat3Desc()
        {
            return Parser.cat3Table[0].Desc;
        }

        /// <summary>
        /// Returns the descriptions in the order students, category 1, 2, 3, each taken from the
        /// first entry of its table.
        /// </summary>
        public string[] getAllDescriptions()
        {
            return new string[4] { "Students", Parser.cat1Table[0].Desc, Parser.cat2Table[0].Desc, Parser.cat3Table[0].Desc };
        }
        /// <summary>
        /// Collapses the filtered scores into one aggregate per group: per student in the students
        /// view, otherwise per value of the chosen category. Groups appear in order of first
        /// occurrence. Example, Cat1 view: scores with Cat1Id 0, 1, 0, points 5, 3, 4 and max 10,
        /// 5, 10 give sumtable Max 20 and 5 and newscores points 9 and 3. A viewchoice that matches
        /// no case leaves both lists empty.
        /// </summary>
        static void getSumValues(List<Score> scores, out List<Maxscore> sumtable, out List<Score> newscores, int viewchoice)
        {
            int scoreId = 0;
            //only used as index
            newscores = new List<Score>();
            //only containing score ids, points assigned to new sum scors
            //new sum scores to avg values
            sumtable = new List<Maxscore>();
            //a new score table used only for one time, sum table containing the sum of each student's or other
            //categories' scores according to the viewchoice

            switch (viewchoice)
            {
                case ViewOption.Students:
                    //only students
                {
                    for (int i = 0; i < scores.Count; i++)
                    {
                        int index = getStudentIndex(newscores, scores[i].StudentId);
                        if (index == -1)
                        {
                            //add new
                            sumtable.Add(new Maxscore(-1, -1, -1, maxscoreTable[scores[i].MaxscoreId].Max));
                            // The group keeps the student id so that assignLabels can print the
                            // name. The sumtable entry's category ids stay -1 and only its summed
                            // Max is used.
                            newscores.Add(new Score(scoreId, scores[i].StudentId, scores[i].Points));
                            scoreId++;
                        }
                        else
                        {
                            newscores[index].Points += scores[i].Points;
                            sumtable[index].Max += maxscoreTable[scores[i].MaxscoreId].Max;
                        }
                    }
                    break;
                }
                case ViewOption.Cat1:
                    for (int i = 0; i < scores.Count; i++)
                    {
                        int cat1id = maxscoreTable[scores[i].MaxscoreId].Cat1Id;
                        int index = getMaxCat1Index(sumtable, cat1id);
                        //sum values found in cat1 instead of students
                        if (index == -1)
                        {
                            //add new
                            sumtable.Add(new Maxscore(cat1id, -1, -1, maxscoreTable[scores[i].MaxscoreId].Max));
                            // Category groups carry no student (-1). The category id lives in the
                            // sumtable entry, reached through the MaxscoreId group index.
                            newscores.Add(new Score(scoreId, -1, scores[i].Points));
                            scoreId++;
                        }
                        else
                        {
                            newscores[index].Points += scores[i].Points;
                            sumtable[index].Max += maxscoreTable[scores[i].MaxscoreId].Max;
                        }
                    }
                    break;
                case ViewOption.Cat2:
                    for (int i = 0; i < scores.Count; i++)
                    {
                        int cat2id = maxscoreTable[scores[i].MaxscoreId].Cat2Id;
                        int index = getMaxCat2Index(sumtable, cat2id);
                        //sum values found in cat2 instead of students
                        if (index == -1)
                        {
                            //add new
                            sumtable.Add(new Maxscore(-1, cat2id, -1, maxscoreTable[scores[i].MaxscoreId].Max));
                            newscores.Add(new Score(scoreId, -1, scores[i].Points));
                            scoreId++;
                        }
                        else
                        {
                            newscores[index].Points += scores[i].Points;
                            sumtable[index].Max += maxscoreTable[scores[i].MaxscoreId].Max;
                        }
                    }
                    break;
                case ViewOption.Cat3:
                    for (int i = 0; i < scores.Count; i++)
                    {
                        int cat3id = maxscoreTable[scores[i].MaxscoreId].Cat3Id;
                        int index = getMaxCat3Index(sumtable, cat3id);
                        //sum values found in cat3 instead of students
                        if (index == -1)
                        {
                            //add new
                            sumtable.Add(new Maxscore(-1, -1, cat3id, maxscoreTable[scores[i].MaxscoreId].Max));
                            newscores.Add(new Score(scoreId, -1, scores[i].Points));
                            scoreId++;
                        }
                        else
                        {
                            newscores[index].Points += scores[i].Points;
                            sumtable[index].Max += maxscoreTable[scores[i].MaxscoreId].Max;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills one comparison value per bar, rounded to two decimals. Without avgperstu, a bar
        /// gets the class average for its group over all students under the same category filters.
        /// With avgperstu, every bar gets the chosen student's own average across all of their
        /// groups.
        /// </summary>
        private static void getAvgs(List<Score> scores, List<Maxscore> sumtable, int stuid, int c1id, int c2id, int c3id, out double[] avgs, bool avgperstu, int viewchoice, bool percents)
        {
            avgs = new double[scores.Count];
            // Uses the same inputs as getGraphValues, so filteredNewscores lines up group by group
            // with the displayed bars.
            List<Score> filteredScores = getScoreList(scoreTable, stuid, c1id, c2id, c3id);
            List<Maxscore> filteredSumtable;
            List<Score> filteredNewscores;
            getSumValues(filteredScores, out filteredSumtable, out filteredNewscores, viewchoice);
            if (!avgperstu)
            {
                //all class avgs
                if (viewchoice == ViewOption.Students && stuid == -1)
                    //only one student so no need to calculate much, or we are on students view
                    //directly calculate it
                {
                    // Each pass averages every student's total, so all bars get the same class
                    // value. Example: totals 30, 20 and 40 give 30 points; with a max of 50 each,
                    // they give 90 of 150, which is 60%.
                    for (int i = 0; i < studentTable.Count; i++)
                    {
                        //always have the same number of scores
                        //just find class avg for for a student, since only one score can be retrieved by students in students view.
                        //here we retrieve it.
                        fillOneAvg(filteredNewscores, filteredSumtable, out avgs[i], percents);
                        avgs[i] = Math.Round(avgs[i], 2);
                    }
                }
                else
                {
                    for (int i = 0; i < filteredNewscores.Count; i++)
                    {
                        //now we may have different numbers of scores for retrieval, since the viewchoice is no longer students
                        List<Score> newscores = new List<Score>();
                        switch (viewchoice)
                        {
                            case ViewOption.Students:
                                // Students view with a chosen student: the single bar is compared
                                // with all students' scores under the same category filters.
                                newscores = getScoreList(scoreTable, -1, c1id, c2id, c3id);
                                break;
                            case ViewOption.Cat1:
                                // The group's category id comes from filteredSumtable through the
                                // group index stored in MaxscoreId.
                                newscores = getScoreList(scoreTable, -1, filteredSumtable[filteredNewscores[i].MaxscoreId].Cat1Id, c2id, c3id);
                                break;
                            case ViewOption.Cat2:
                                newscores = getScoreList(scoreTable, -1, c1id, filteredSumtable[filteredNewscores[i].MaxscoreId].Cat2Id, c3id);
                                break;
                            case ViewOption.Cat3:
                                newscores = getScoreList(scoreTable, -1, c1id, c2id, filteredSumtable[filteredNewscores[i].MaxscoreId].Cat3Id);
                                break;
                        }
                        //fill average by this newscores
                        double avgsum = 0, maxdivider=0;
                        // Sums points over every student in this group. Without percents the sum
                        // is divided by the student count, giving mean points per student. With
                        // percents it is divided by the summed max, giving the overall share.
                        // Example: points 8, 6 and 10, each out of 10, with three students give 8
                        // points or 80%.
                        for (int j = 0; j < newscores.Count; j++)
                        {
                            avgsum += newscores[j].Points;
                            maxdivider += maxscoreTable[newscores[j].MaxscoreId].Max;
                        }
                        if (!percents)
                        {
                            avgs[i] = avgsum / Parser.studentTable.Count;
                        }
                        else
                        {
                            avgs[i] = (avgsum / maxdivider) * 100;
                        }
                        avgs[i] = Math.Round(avgs[i], 2);
                    }
                }
            }
            else
            {
                // Each pass computes the same average over all of this student's groups. sumtable
                // from getGraphValues pairs with filteredNewscores because both come from the same
                // filter and grouping.
                for (int i = 0; i < filteredNewscores.Count; i++)
                {
                    //you only have one student scoreper the access scores, so you can directlu apply the scores according to the viewchoice to find the average score
                    fillOneAvg(filteredNewscores, sumtable, out avgs[i], percents);
                    avgs[i] = Math.Round(avgs[i], 2);
                }
            }
        }

        /// <summary>
        /// Sums points, and each group's max through MaxscoreId as the sumtable index. Without
        /// percents it returns mean points per group; with percents, total points over total max
        /// times 100. An empty list yields NaN, because the division is 0.0 by 0.
        /// </summary>
        private static void fillOneAvg(List<Score> scores, List<Maxscore> sumtable, out double avg, bool percents)
        {
            double cursum = 0, curmax = 0;
            for (int i = 0; i < scores.Count; i++)
            {
                cursum += scores[i].Points;
                curmax += sumtable[scores[i].MaxscoreId].Max;
            }
            
            if (!percents)
            {
                avg = cursum / scores.Count;
            }
            else
            {
                avg = (cursum / curmax) * 100;
            }
        }

        /// <summary>
        /// Builds the short title from the chosen student and each fixed category as "name desc",
        /// and the long title by adding which category rows stay open. Example: category-1 entry
        /// "Math" of header "Subject", other filters -1, and descriptions "Week" and "Type" give
        /// xlabel "All student grades for Math Subject " and long_label "All student grades for
        /// Math Subject in all Week and Type ".
        /// </summary>
        private static String assignXLabel(int stuid, int c1id, int c2id, int c3id, out string long_label)
        {
            String xlabel = "";
            long_label = "";
            if (stuid != -1)
            {
                xlabel += Parser.studentTable[stuid].Name + "'s grades ";
            }
            else
            {
                xlabel += "All student grades ";
            }


            if (c1id != -1 || c2id != -1 || c3id != -1)
            {
                xlabel += "for ";
            }

            if (c1id != -1)
            {
                xlabel += Parser.cat1Table[c1id].Name + " " + Parser.cat1Table[c1id].Desc + " ";
            }
            if (c2id != -1)
            {
                xlabel += Parser.cat2Table[c2id].Name + " " + Parser.cat2Table[c2id].Desc + " ";
            }
            if (c3id != -1)
            {
                xlabel += Parser.cat3Table[c3id].Name + " " + Parser.cat3Table[c3id].Desc + " ";
            }
            // long_label starts as the short label, so every step below only appends to it.
            long_label = xlabel;
            if (c1id == -1 || c2id == -1 || c3id == -1)
            {
                long_label += "in all ";
            }
            // "and " is inserted only between adjacent open rows, that is 1 and 2, or 2 and 3.
            if (c1id == -1)
            {
                long_label += Parser.cat1Table[0].Desc + " ";
                if (c2id == -1)
                {
                    long_label += "and ";
                }
            }
            if (c2id == -1)
            {
                long_label += Parser.cat2Table[0].Desc + " ";
                if (c3id == -1)
                {
                    long_label += "and ";
                }
            }
            if (c3id == -1)
            {
                long_label += Parser.cat3Table[0].Desc + " ";
            }
            return xlabel;
        }

        /// <summary>
        /// Relies on newscores[i] and sumtable[i] being the same group, which getSumValues keeps.
        /// Percent example: 9 of 20 gives 45. Raw points are left unrounded.
        /// </summary>
        private static void assignVals(List<Score> scores, out double[] vals, List<Maxscore> sumtable, bool percents)
        {
            vals = new double[scores.Count];
            if (!percents)
            {
                for (int i = 0; i < scores.Count; i++)
                {
                    vals[i] = scores[i].Points;
                }
            }
            else
            {
                for (int i = 0; i < scores.Count; i++)
                {
                    vals[i] = (scores[i].Points / sumtable[i].Max) * 100;
                    vals[i] = Math.Round(vals[i], 2);
                }
            }
        }

        /// <summary>
        /// Names a bar by its student, or by its category looked up through the group's sumtable
        /// entry. A viewchoice that matches no case leaves the label empty.
        /// </summary>
        private static void assignLabels(List<Score> scores, List<Maxscore> maxtable, out string[] labels, int viewchoice)
        {
            labels = new string[scores.Count];
            for (int i = 0; i < scores.Count; i++)
            {
                string temp = "";
                switch (viewchoice)
                {
                    case ViewOption.Students:
                        temp += Parser.studentTable[scores[i].StudentId].Name;
                        break;
                    case ViewOption.Cat1:
                        temp += Parser.cat1Table[maxtable[scores[i].MaxscoreId].Cat1Id].Name;
                        break;
                    case ViewOption.Cat2:
                        temp += Parser.cat2Table[maxtable[scores[i].MaxscoreId].Cat2Id].Name;
                        break;
                    case ViewOption.Cat3:
                        temp += Parser.cat3Table[maxtable[scores[i].MaxscoreId].Cat3Id].Name;
                        break;
                }
                labels[i] = temp;
            }
        }
    }



}
