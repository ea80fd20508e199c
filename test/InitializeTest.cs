/*
 * Sets every public field of the shared program to true, then expects Initialize(0) to leave each
 * one false.
 */
using AtsCallConverter;
using Xunit;

public class InitializeTest{
[Fact]
public void ClearsEveryFlag(){
var p = CallConverter.Program;
var flags = p.GetType().GetFields();
foreach (var f in flags) f.SetValue(p, true);
CallConverter.Initialize(0);
foreach (var f in flags) Assert.False((bool)f.GetValue(p), f.Name);
}
}
