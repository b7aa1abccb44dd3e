using web_sample.Models;
using Xunit;

namespace web_sample.Tests
{
    /// <summary>
    /// Checks that each label starts at its default and that a set value replaces only its own label.
    /// </summary>
    public class FilterTests
    {
        [Fact]
        public void LabelsStartAtDefaultsAndTakeAnyValueSet()
        {
            var filter = new Filter();
            Assert.Equal(new[] { "ShowAll", "Offers", "Requests" }, new[] { filter.ShowAll, filter.Offers, filter.Requests });

            filter.Offers = "";
            Assert.Equal(new[] { "ShowAll", "", "Requests" }, new[] { filter.ShowAll, filter.Offers, filter.Requests });

            filter.Requests = null;
            Assert.Equal(new[] { "ShowAll", "", null }, new[] { filter.ShowAll, filter.Offers, filter.Requests });
        }
    }
}
