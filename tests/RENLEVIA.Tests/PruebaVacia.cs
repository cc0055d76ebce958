using Xunit;
public class PruebaVacia { [Fact] public void Nada() { Assert.True(IXTANIX.Common.GetBit(4, 2)); } }
