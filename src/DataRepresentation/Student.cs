using System;

namespace Eduviz.DataRepresentation
{
    public class Student
    {
        /// <summary>
        /// The counter is shared by all instances. Ids start at 0, again for each new Parser, and
        /// rise by one per constructed Student, in creation order.
        /// </summary>
        private static int uniqueId = 0;
        private int studentId;
        private string name;

        public Student()
        {
            // Default constructor assigns unique id
            assignUniqueId();
        }

        public Student(string name)
        {
            // Constructor with parameter assigns name and unique id
            Name = name;
            // The name is set before the id is taken. Both constructors consume exactly one id.
            assignUniqueId();
        }

        private void assignUniqueId()
        {
            studentId = uniqueId;
            uniqueId++;
        }

        internal static void resetUniqueId()
        {
            uniqueId = 0;
        }

        public int StudentId
        {
            get
            {
                return studentId;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        
        public void PrintMember()
        {
            Console.WriteLine("Id\tName");
            Console.WriteLine(studentId + "\t" + name);
        }
    }
}
