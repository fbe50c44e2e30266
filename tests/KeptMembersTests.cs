using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// Reads each stub's compiled body as the linker does: what it references is what the build keeps.
public class KeptMembersTests
{
	const string ComparisonInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

	static readonly TypeDefinition Stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

	static List<(string Name, string[] Kept)> StubsEndingWith(string suffix)
	{
		var stubs = Stubs.Methods.Where(stub => stub.Name.EndsWith(suffix))
			.Select(stub => (stub.Name, stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().Select(method => method.FullName).Distinct().ToArray()))
			.ToList();
		Assert.NotEmpty(stubs);
		return stubs;
	}

	static string[] Operators(string[] kept) => kept.Where(member => member.Contains("::op_")).ToArray();

	static void AssertKeepsInvoker(string[] kept, string invoker, string operands)
	{
		Assert.Contains($"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)", kept);
		Assert.Contains($"System.Object {invoker}::Invoke(System.Object)", kept);
		Assert.Contains($"System.Object {invoker}::Invoke(System.Object,{operands})", kept);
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
}
