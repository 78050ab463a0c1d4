/*
 * Checks that the conectar web method answers with its fixed greeting.
 */
using Xunit;

namespace BackendTests
{
    public class ServiceTests
    {
        [Fact]
        public void Conectar_answers_the_connection_check()
        {
            Assert.Equal("Conectado a Android...", Soap.Text("conectar"));
        }
    }
}
