/*
 * Checks that Person.GetSampleListOfPersons yields nine persons, with the first being John Mith
 * aged 30, and that clearing one returned list leaves the next call's list at nine.
 */
using System.Collections.Generic;

using Xunit;

namespace WpfApplication51.Tests
{
    /// <summary>
    /// The data that Window1 hands to its grid.
    /// </summary>
    public class PersonTests
    {
        [Fact]
        public void SampleListHasNinePersonsAndIsNewOnEveryCall()
        {
            List<Person> first = Person.GetSampleListOfPersons();

            Assert.Equal(9, first.Count);
            Assert.Equal(30, first[0].Age);
            Assert.Equal("John", first[0].FirstName);
            Assert.Equal("Mith", first[0].LastName);

            // If both calls returned one shared list, this Clear would empty it too, and the next
            // assertion would see zero rather than nine.
            first.Clear();
            Assert.Equal(9, Person.GetSampleListOfPersons().Count);
        }
    }
}
