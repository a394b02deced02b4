/*
 * Holds one distinct value from a header row of the grade sheet: its name, the row's description
 * shared by every value of that row, and an id equal to its position in Parser's table. Max is the
 * total points possible across all columns tagged with this value, which Parser adds up from the
 * max row.
 */
using System;

namespace Eduviz.DataRepresentation
{
    public class Category
    {
        int id;
        string name;
        string desc;
        double max; //whole max score for category, obtained by adding upmaxscores of each point in category
        
        /// <summary>
        /// Leaves name and description null.
        /// </summary>
        public Category(int id)
        {
            this.max = 0;
            this.id = id;
        }

        public Category(String name, String desc, int id)
        {
            this.name = name;
            this.desc = desc;
            this.id = id;
            this.max = 0;
        }

        public Category(String name, String desc, double max, int id)
        {
            this.name = name;
            this.desc = desc;
            this.max = max;
            this.id = id;
        }
       
        /// <summary>
        /// Read-only, because Parser uses it as an index into its category tables.
        /// </summary>
        public int Id
        {
            get{ return this.id; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }
        
        public double Max
        {
            get { return max; }
            set { max = value; }
        }

        public void PrintMember()
        {
            Console.WriteLine("Id\tName\tDescription\tMax");
            Console.WriteLine(id +"\t"+ name + "\t"+ desc + "\t" + max);
        }
    }
}
