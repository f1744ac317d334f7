/*
 * Checks that a sub-site record keeps its field values after being serialized with BinaryFormatter
 * into memory and read back.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Mitarix.Model;
using Xunit;

namespace Mitarix.Model.Tests
{
    public class bst_System_SubwebTests
    {
        private static bst_System_Subweb RoundTrip(bst_System_Subweb model)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, model);
                // Serialize leaves the stream positioned at its end, so without this rewind
                // Deserialize would find no data to read.
                stream.Position = 0;
                return (bst_System_Subweb)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void FilledRecordSurvivesBinarySerialization()
        {
            var restored = RoundTrip(new bst_System_Subweb { WebID = 7, cnName = "分站", enName = "Branch", DomainName = "branch.example", TraAreasin = "1,2", Flag = 0 });
            Assert.Equal(7, restored.WebID);
            Assert.Equal("分站", restored.cnName);
            Assert.Equal("Branch", restored.enName);
            Assert.Equal("branch.example", restored.DomainName);
            Assert.Equal("1,2", restored.TraAreasin);
            Assert.Equal(0, restored.Flag);
            // Type was never set in the initializer, so the restored copy must still hold null.
            Assert.Null(restored.Type);
            // A record with no properties set also round-trips, keeping WebID at zero.
            Assert.Equal(0, RoundTrip(new bst_System_Subweb()).WebID);
        }
    }
}
