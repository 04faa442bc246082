using Model;
using Xunit;

namespace Model.Tests {
	public class IdGeneratorTests {
		[Fact]
		public void TempIdsAreNegativeCountDownAndResetClearsThem() {
			var gen = new PooledNumericIdGenerator();
			Assert.Equal(-1L, gen.GetNextTempId(Departments.DepartmentCodeEntityColumn));
			Assert.Equal(-2L, gen.GetNextTempId(Departments.DepartmentCodeEntityColumn));
			Assert.Equal(2, gen.TempIds.Count);
			gen.Reset();
			Assert.Equal(0, gen.TempIds.Count);
			Assert.Equal(-1L, gen.GetNextTempId(Departments.DepartmentCodeEntityColumn));
		}
	}
}
