using System.Collections.Generic;
using Agilent.Vee.Contract;
using Xunit;

namespace Agilent.Vee.Contract.Tests
{
	public class RemotableEnumeratorTests
	{
		private static RemotableEnumerator<string, int> Over(params int[] items)
		{
			return new RemotableEnumerator<string, int>(new List<int>(items).GetEnumerator(), i => "c" + i);
		}

		[Fact]
		public void YieldsConvertedItemsInOrderAndAgainAfterReset()
		{
			var enumerator = Over(1, 2);
			for (int pass = 0; pass < 2; pass++)
			{
				Assert.True(enumerator.MoveNext());
				Assert.Equal("c1", enumerator.Current);
				Assert.True(enumerator.MoveNext());
				Assert.Equal("c2", enumerator.Current);
				Assert.False(enumerator.MoveNext());
				enumerator.Reset();
			}
		}
	}
}
