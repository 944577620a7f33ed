/*
 * Exercises RemotableEnumerator, which takes a source enumerator and a converter, for order and
 * reset, the non-generic Current, how often conversion runs, and disposal reaching the source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Agilent.Vee.Contract;
using Xunit;

namespace Agilent.Vee.Contract.Tests
{
	public class RemotableEnumeratorTests
	{
		private static RemotableEnumerator<string, int> Over(params int[] items)
		{
			// Each int i becomes "c" plus i, so 1 yields "c1".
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

		[Fact]
		public void NonGenericCurrentGivesTheAdaptedItem()
		{
			IEnumerator enumerator = Over(1);
			Assert.True(enumerator.MoveNext());
			Assert.Equal("c1", enumerator.Current);
		}

		[Fact]
		public void CurrentConvertsEachElementOnce()
		{
			int calls = 0;
			// The counter records each converter call, and reading Current twice on one element
			// must neither raise it nor return a different object.
			var enumerator = new RemotableEnumerator<object, int>(new List<int> { 1, 2 }.GetEnumerator(), i => { calls++; return new object(); });
			enumerator.MoveNext();
			object first = enumerator.Current;
			Assert.Same(first, enumerator.Current);
			Assert.Equal(1, calls);
			enumerator.MoveNext();
			Assert.NotSame(first, enumerator.Current);
			Assert.Equal(2, calls);
		}

		private static IEnumerator<int> Source(Action onFinally)
		{
			try
			{
				yield return 1;
				yield return 2;
			}
			finally
			{
				// Runs when the iterator ends or is disposed, so the flag shows disposal reached
				// this source.
				onFinally();
			}
		}

		[Fact]
		public void DisposePartWayRunsTheViewSideFinally()
		{
			bool finished = false;
			var enumerator = new RemotableEnumerator<int, int>(Source(() => finished = true), i => i);
			enumerator.MoveNext();
			// Disposing after one item, before the source ends, triggers the finally block above.
			enumerator.Dispose();
			Assert.True(finished);
		}
	}
}
