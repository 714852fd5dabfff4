/*
 * Wraps an existing Java object registered as OSMElement through its handle constructor;
 * ThresholdType returns this same type, so GetType() == ThresholdType checks treat instances as
 * the exact bound type.
 */
using Android.Runtime;
using System;

namespace Com.Jalsatec.Osm.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMElement']"
    [global::Android.Runtime.Register("com/jalsatec/osm/model/OSMElement", DoNotGenerateAcw=true)]
    internal class OSMElementInvoker : global::Com.Jalsatec.Osm.Model.OSMElement {

        public OSMElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OSMElementInvoker); }
        }
    }
}
