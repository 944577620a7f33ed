using System;
using System.AddIn.Pipeline;
using System.Collections.Generic;
using Agilent.Vee.Contract;

namespace Example
{
	/// <summary>
	/// An add-in-side terminal: a name, a required type and a value.
	/// </summary>
	public class Terminal : MarshalByRefObject, IEvoTerminalContract
	{
		private string m_name;
		private Type m_requiredDataType;
		private object m_value;

		/// <summary>
		/// Makes a terminal from a <c>Name=TypeName</c> pair.
		/// </summary>
		public static IEvoTerminalContract Parse(string pair)
		{
			string[] parts = pair.Split(new[] { '=' }, 2);
			Terminal terminal = new Terminal();
			terminal.SetName(parts[0]);
			terminal.SetRequiredDataType(Type.GetType(parts[1]));
			return terminal;
		}

		public string GetName() { return m_name; }
		public void SetName(string name) { m_name = name; }
		public void SetRequiredDataType(Type type) { m_requiredDataType = type; }
		public Type GetRequireDDatatype() { return m_requiredDataType; }
		public void SetValue(object value) { m_value = value; }
		public object GetValue() { return m_value; }
	}

	public static class Program
	{
		/// <summary>
		/// Prints the contracts the add-in pipeline activates, then reads the terminals given as
		/// <c>Name=TypeName</c> arguments on the host side, through RemotableEnumerator.
		/// </summary>
		public static void Main(string[] args)
		{
			Console.WriteLine("Add-in contracts:");
			foreach (Type type in typeof(IVeeExtensibilityContract).Assembly.GetTypes())
			{
				if (type.IsDefined(typeof(AddInContractAttribute), false))
					Console.WriteLine("  " + type.FullName);
			}

			Console.WriteLine("Terminals:");
			using (IEnumerator<IEvoTerminalContract> terminals = new RemotableEnumerator<IEvoTerminalContract, string>(new List<string>(args).GetEnumerator(), Terminal.Parse))
			{
				while (terminals.MoveNext())
					Console.WriteLine("  {0}: {1}", terminals.Current.GetName(), terminals.Current.GetRequireDDatatype());
			}
		}
	}
}
