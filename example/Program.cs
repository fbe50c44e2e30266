// Does the ahead-of-time build's part, and no more: reads the built assembly that holds AotStubs and
// prints, a line per [Preserve] stub, the members that its body references, which the linker keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
foreach (var stub in module.GetType(typeof(AotStubs).FullName).Methods)
{
	if (!stub.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
		continue;
	var kept = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MemberReference>().Select(member => member.FullName).Distinct();
	Console.WriteLine(stub.Name + ": " + string.Join(", ", kept));
}
