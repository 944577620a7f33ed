/*
 * Checks two things about the contract assembly: which interfaces carry the add-in contract mark,
 * and that two enums agree on every name and numeric value.
 */
using System;
using System.AddIn.Pipeline;
using System.Collections.Generic;
using System.Linq;
using Agilent.Vee.Contract;
using Xunit;

namespace Agilent.Vee.Contract.Tests
{
	public class ContractTests
	{
		[Fact]
		public void ExactlyTheTwoAddInContractsCarryTheMark()
		{
			var marked = typeof(IApplicationContract).Assembly.GetTypes()
				.Where(t => t.IsDefined(typeof(AddInContractAttribute), false))
				.Select(t => t.Name)
				.OrderBy(n => n);
			Assert.Equal(new[] { "IExtensibleVeeObjectContract", "IVeeExtensibilityContract" }, marked);
		}

		private static Dictionary<string, int> Numbering(Type enumType)
		{
			// Maps each member name to its number, so comparing two dictionaries fails on any
			// missing name or differing value, whatever the declaration order.
			return Enum.GetNames(enumType).ToDictionary(n => n, n => (int)Enum.Parse(enumType, n));
		}

		[Fact]
		public void DataTypeAndVariableTypeShareNamesAndValues()
		{
			Assert.Equal(Numbering(typeof(DataTypeContract)), Numbering(typeof(VariableTypeContract)));
		}
	}
}
