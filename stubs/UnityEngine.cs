// Stand-in for the Unity engine, which is not rebuilt here: Class1.cs uses only its namespace.
namespace UnityEngine { }
