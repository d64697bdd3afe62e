using System;
using System.Reflection;
using Torrimex.Navsuite.ChannelManager;

// Prints every channel name constant as "Name = value", one a line.
foreach (FieldInfo field in typeof(ChannelIdentifiers).GetFields(BindingFlags.Public | BindingFlags.Static))
{
	if (field.IsLiteral)
	{
		Console.WriteLine($"{field.Name} = {field.GetRawConstantValue()}");
	}
}
