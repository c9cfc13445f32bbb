namespace NMAKit.Tests;
public class SkeletonTest { [Fact] public void BindingAssemblyLoads() => Assert.Equal("NMAKit", System.Reflection.Assembly.Load("NMAKit").GetName().Name); }
