/*
 * Creates a Resource from the referenced project, then prints the recorded id update count.
 */
#:project src/Must.csproj
new Must.Resource();
System.Console.WriteLine(Android.Runtime.ResourceIdManager.Updates);
