/*
 * Checks that ApiException and ValidationException, used through their OasysException base, return
 * the message and source given to them and expose the supplied hashtable's entries as Data.
 */
using System.Collections;
using Oasys.Exceptions;
using Xunit;

namespace ConcreteSectionApi.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void ExceptionsKeepMessageSourceAndData()
        {
            var data = new Hashtable { ["section"] = "S1", ["count"] = 3 };

            foreach (OasysException exception in new OasysException[] { new ApiException("bad call", "Analyse", data), new ValidationException("no bars", "Validate", data) })
            {
                Assert.Equal(exception is ApiException ? "bad call" : "no bars", exception.Message);
                Assert.Equal(exception is ApiException ? "Analyse" : "Validate", exception.Source);
                Assert.Equal("S1", exception.Data["section"]);
                Assert.Equal(3, exception.Data["count"]);
                // A count of two shows Data holds just the supplied entries.
                Assert.Equal(2, exception.Data.Count);
            }
        }
    }
}
