// Stand-in for Unity's engine, which is not rebuilt here: it only declares the namespace UnityEngine
// that src/ names in its using directive; no member of it is used.
namespace UnityEngine { }
