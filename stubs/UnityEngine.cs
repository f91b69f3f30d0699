// Stand-in for the Unity engine, which is not rebuilt here: JAllIDS.cs uses only its namespace.
namespace UnityEngine { }
