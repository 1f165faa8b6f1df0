// Stand-in for the Android runtime's ResourceIdManager: it only counts the id updates.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates { get; private set; }

		public static void UpdateIdValues()
		{
			Updates++;
		}
	}
}
