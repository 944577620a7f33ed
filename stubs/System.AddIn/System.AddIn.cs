// Stand-in for the framework's System.AddIn.Contract and System.AddIn.Pipeline assemblies,
// which Mono does not ship and no registry serves. It declares only the types that
// src/Agilent.Vee.Contract.cs names, with no members, since nothing there calls any.
using System;

namespace System.AddIn.Contract
{
	/// <summary>
	/// Base of every type that crosses the isolation boundary.
	/// </summary>
	public interface IContract
	{ }

	/// <summary>
	/// A native window handle passed across the boundary.
	/// </summary>
	public interface INativeHandleContract : IContract
	{ }

	/// <summary>
	/// A list of contract items passed across the boundary.
	/// </summary>
	public interface IListContract<T> : IContract
	{ }
}

namespace System.AddIn.Pipeline
{
	/// <summary>
	/// Marks an interface as a contract that the add-in pipeline discovers and activates.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class AddInContractAttribute : Attribute
	{ }
}
