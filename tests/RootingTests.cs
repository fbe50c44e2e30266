/*
 * Checks by reflection that AotStubs carries Preserve once and that every public static method it
 * declares carries it too.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class RootingTests
{
	[Fact]
	public void ClassAndEveryStubCarryPreserve()
	{
		Assert.Single(typeof(AotStubs).GetCustomAttributes<PreserveAttribute>());
		var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
		// A fixed count, so adding or removing a stub fails here.
		Assert.Equal(649, stubs.Length);
		Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
	}
}
