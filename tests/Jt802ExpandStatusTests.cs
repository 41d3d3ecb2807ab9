using Xunit;

namespace Jt701DataParser.Tests
{
    public class Jt802ExpandStatusTests
    {
        /// <summary>
        /// The fields a parser sets keep their codes; every field it does not set stays -1.
        /// </summary>
        [Fact]
        public void SetFieldsKeepCodesAndUnsetFieldsStayMinusOne()
        {
            var status = new Jt802ExpandStatus { ValveStatus = 2, EleCompartmentStatus = 0, AbnormalLocking = 1 };

            Assert.Equal(2, status.ValveStatus);
            Assert.Equal(0, status.EleCompartmentStatus);
            Assert.Equal(1, status.AbnormalLocking);
            Assert.Equal(-1, status.StructuralAntiDisassembly);
            Assert.Equal(-1, status.EleCompartmentAntiDisassembly);
            Assert.Equal(-1, status.LockPinStatus);
            Assert.Equal(-1, status.ContingencyStatus);
        }
    }
}
