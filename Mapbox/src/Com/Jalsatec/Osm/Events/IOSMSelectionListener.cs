/*
 * Exposes a Java selection listener to C#, so a .NET object can receive the changed collection of
 * selected elements.
 */
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Jalsatec.Osm.Events {
  [global::Android.Runtime.RegisterAttribute ("com/jalsatec/osm/events/OSMSelectionListener", "", "Com.Jalsatec.Osm.Events.IOSMSelectionListenerInvoker")]
  public interface IOSMSelectionListener : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// JNI descriptor (Ljava/util/LinkedList;)V means one LinkedList argument and no return value.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("selectedElementsChanged", "(Ljava/util/LinkedList;)V", "GetSelectedElementsChanged_Ljava_util_LinkedList_Handler:Com.Jalsatec.Osm.Events.IOSMSelectionListenerInvoker, MapboxAndroidSdk")]
    void SelectedElementsChanged (global::Java.Util.LinkedList p0);

  }
}
