using System;
using System.Runtime.Serialization;

// Binds by type name alone, so a Menu.Ini written by one build of the program reads in another.
class TypeOnlyBinder : SerializationBinder {
	public static readonly TypeOnlyBinder Default = new TypeOnlyBinder();

	public override Type BindToType(string assemblyName, string typeName) {
		return typeof(TypeOnlyBinder).Assembly.GetType(typeName) ?? Type.GetType(typeName + ", " + assemblyName);
	}
}
