/*
 * Checks, per kind of stub in AotStubs, which operator and which invoker members its compiled body
 * references. Stubs is read once; StubsEndingWith picks stubs by name suffix, Operators narrows
 * their references to operators, and AssertKeepsInvoker checks an invoker's constructor and both
 * Invoke overloads.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// Reads each stub's compiled body as the linker does: what it references is what the build keeps.
public class KeptMembersTests
{
	/// <summary>
	/// Cecil's full-name form: generic arity after a backtick, then type arguments without spaces;
	/// these must match MethodReference.FullName exactly.
	/// </summary>
	const string TruthTestInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
	const string ComparisonInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

	static readonly TypeDefinition Stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

	static List<(string Name, string[] Kept)> StubsEndingWith(string suffix)
	{
		// Only MethodReference operands survive, so calls and constructions count while field and
		// type operands drop out; Distinct removes repeated calls.
		var stubs = Stubs.Methods.Where(stub => stub.Name.EndsWith(suffix))
			.Select(stub => (stub.Name, stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().Select(method => method.FullName).Distinct().ToArray()))
			.ToList();
		// Fails when no stub has the suffix, so Assert.All below cannot pass on an empty list.
		Assert.NotEmpty(stubs);
		return stubs;
	}

	/// <summary>
	/// Operator methods compile to op_ names, which leaves out the invoker's .ctor and Invoke
	/// calls.
	/// </summary>
	static string[] Operators(string[] kept) => kept.Where(member => member.Contains("::op_")).ToArray();

	static void AssertKeepsInvoker(string[] kept, string invoker, string operands)
	{
		Assert.Contains($"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)", kept);
		Assert.Contains($"System.Object {invoker}::Invoke(System.Object)", kept);
		// operands lists the parameters after the target, so "System.Object,System.Object" expects
		// Invoke(System.Object,System.Object,System.Object).
		Assert.Contains($"System.Object {invoker}::Invoke(System.Object,{operands})", kept);
	}

	[Fact]
	public void TruthTestStubsKeepObjectsConversionAndItsInvoker()
	{
		// The RaycastHit2D conversion takes a struct, not Object, so the last fact checks it
		// instead.
		Assert.All(StubsEndingWith("_op_Implicit").Where(stub => stub.Name != "UnityEngine_RaycastHit2D_op_Implicit"), stub =>
		{
			Assert.Equal(["System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)"], Operators(stub.Kept));
			AssertKeepsInvoker(stub.Kept, TruthTestInvoker, "System.Object");
		});
	}

	[Fact]
	public void EqualityStubsKeepObjectsEqualityAndTheComparisonInvoker()
	{
		Assert.All(StubsEndingWith("_op_Equality"), stub =>
		{
			Assert.Equal(["System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)"], Operators(stub.Kept));
			AssertKeepsInvoker(stub.Kept, ComparisonInvoker, "System.Object,System.Object");
		});
	}

	[Fact]
	public void InequalityStubsKeepObjectsInequalityAndTheComparisonInvoker()
	{
		Assert.All(StubsEndingWith("_op_Inequality"), stub =>
		{
			Assert.Equal(["System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)"], Operators(stub.Kept));
			AssertKeepsInvoker(stub.Kept, ComparisonInvoker, "System.Object,System.Object");
		});
	}

	[Fact]
	public void RaycastHit2DTruthTestStubKeepsItsOwnConversionAndInvoker()
	{
		// Assert.Single fails if the suffix matches no stub or several.
		var kept = Assert.Single(StubsEndingWith("UnityEngine_RaycastHit2D_op_Implicit")).Kept;
		Assert.Equal(["System.Boolean UnityEngine.RaycastHit2D::op_Implicit(UnityEngine.RaycastHit2D)"], Operators(kept));
		AssertKeepsInvoker(kept, "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.RaycastHit2D,System.Boolean>", "System.Object");
	}
}
