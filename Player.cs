/*
 * Creates a SplashScene, invokes its Start method by reflection, then calls TouchStartClick.
 */
#:property EnableDefaultCompileItems=true
using System.Reflection;
var scene = new SplashScene ();
typeof (SplashScene).GetTypeInfo ().GetDeclaredMethod ("Start").Invoke (scene, null);
scene.TouchStartClick ();
