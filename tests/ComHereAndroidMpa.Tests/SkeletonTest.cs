namespace ComHereAndroidMpa.Tests;
public class SkeletonTest { [Fact] public void BindingAssemblyLoads() => Assert.Equal("ObviVik.Here.Binding.Droid", System.Reflection.Assembly.Load("ObviVik.Here.Binding.Droid").GetName().Name); }
