/*
 * Defines a mutable person record holding an age, a first name and a last name, plus a factory
 * that builds a sample list of nine persons.
 */
using System.Collections.Generic;

namespace WpfApplication51
{
    public class Person
    {
        public Person(int age, string firstName, string lastName)
        {
            this.Age = age;
            this.FirstName = firstName;
            this.LastName = lastName;
        }

        public int Age
        {
            get;
            set;
        }

        public string FirstName
        {
            get;
            set;
        }

        public string LastName
        {
            get;
            set;
        }

        /// <summary>
        /// Each call builds and returns a new list, so a caller can change it without affecting
        /// other callers. Several entries repeat values: three persons are aged 30, four share the
        /// last name Smith, and two share the first name Peter.
        /// </summary>
        public static List<Person> GetSampleListOfPersons()
        {
            List<Person> list = new List<Person>();
            list.Add(new Person(30, "John", "Mith"));
            list.Add(new Person(29, "Jane", "Smi"));
            list.Add(new Person(30, "Peter", "Smih"));
            list.Add(new Person(31, "Johnatan", "Smile"));
            list.Add(new Person(25, "Janes", "Smit"));
            list.Add(new Person(34, "Peter", "Smith"));
            list.Add(new Person(30, "Jon", "Smith"));
            list.Add(new Person(29, "Jan", "Smith"));
            list.Add(new Person(37, "Pete", "Smith"));

            return list;
        }

    }
}
