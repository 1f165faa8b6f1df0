/*
 * Forces the type initializers of Resource and its nested Color and Style types, then checks that
 * the static counter recorded three id updates.
 */
using System.Runtime.CompilerServices;
using Xunit;

public class ResourceTests {
	[Fact]
	public void EachTableUpdatesIdsOnFirstUse()
	{
		RuntimeHelpers.RunClassConstructor(typeof(Must.Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Must.Resource.Color).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Must.Resource.Style).TypeHandle);
		// Three means one update per type; RunClassConstructor runs each initializer at most once,
		// and the counter is static and never reset.
		Assert.Equal(3, Android.Runtime.ResourceIdManager.Updates);
	}
}
