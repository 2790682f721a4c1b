/*
 * Turns two typed calls into generic external calls. Each public method turns its plain values
 * into strings, puts any business object in a second array, and passes both with a prebuilt call
 * spec to the inherited galderaDllCallBusinessObject. It then wraps a non-null result as
 * UpdateReturn or ListReturn. The static constructor builds both specs once, before either method
 * can run.
 */
namespace com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ServiceOrderActivitiesManager : BusinessObjectManager
    {
        private static GalderaDllCallSpec s_bdc_updateServiceOrderActivitiesForSchedulerAssistant;
        private static GalderaDllCallSpec s_bdc_listServiceOrderActivitiesForSchedulerAssistant;
        private static Type[] s_businessObjectTypes;

        public ServiceOrderActivitiesManager()
        {
        }

        /// <summary>
        /// p_ReleaseYN is sent as text, so 1 becomes "1". The record set is the only object
        /// argument, because the error document spec is Out only.
        /// </summary>
        public UpdateReturn updateServiceOrderActivitiesForSchedulerAssistant(byte p_ReleaseYN, RecordSetServiceOrderActivities p_RecordSetServiceOrderActivities)
        {
            string[] primalArguments = new string[] { p_ReleaseYN.ToString() };
            BusinessObject[] objectArguments = new BusinessObject[] { p_RecordSetServiceOrderActivities };
            BusinessObject result = base.galderaDllCallBusinessObject(s_bdc_updateServiceOrderActivitiesForSchedulerAssistant, primalArguments, objectArguments);
            // The object cast forces a reference check that skips any == overload. A null result
            // gives null, not an empty UpdateReturn.
            if ((object) result == null)
            {
                return null;
            }
            return new UpdateReturn(result);
        }

        public ListReturn listServiceOrderActivitiesForSchedulerAssistant(int p_SetSize, int p_CallId, string p_SetComplete)
        {
            // The strings follow the spec order, so set size 50 and call id 7 become "50" and "7".
            // A null p_SetComplete throws NullReferenceException before any call is made.
            string[] primalArguments = new string[] { p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString() };
            BusinessObject[] objectArguments = new BusinessObject[0];
            BusinessObject result = base.galderaDllCallBusinessObject(s_bdc_listServiceOrderActivitiesForSchedulerAssistant, primalArguments, objectArguments);
            if ((object) result == null)
            {
                return null;
            }
            return new ListReturn(result);
        }

        protected override Type[] getBusinessObjectTypes()
        {
            // Calling initializeClass runs each class's static constructor, so their tags are
            // registered before the types are used.
            ListReturn.initializeClass();
            UpdateReturn.initializeClass();
            return s_businessObjectTypes;
        }

        static ServiceOrderActivitiesManager()
        {
            GalderaDllCallParameterSpec[] parameters;
            // Type.GetType without an assembly name searches only this assembly and mscorlib, and
            // returns null if the type is not found.
            Type[] typeArray1 = new Type[] { Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.ListReturn"), Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.UpdateReturn") };
            s_businessObjectTypes = typeArray1;
            s_bdc_updateServiceOrderActivitiesForSchedulerAssistant = new GalderaDllCallSpec("otsboidll500001", "tsboidll500001.updateforschedulerassistant", (string) null, "elements", Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.UpdateReturn"));
            GalderaDllCallParameterSpec[] specArray2 = new GalderaDllCallParameterSpec[3];
            // The one spec flagged false matches the one string the update method sends, and the
            // In-Out spec flagged true matches its record set argument.
            specArray2[0] = new GalderaDllCallParameterSpec(false, ScopeValue.In, "rlyn", "ui1", (string) null);
            specArray2[1] = new GalderaDllCallParameterSpec(true, ScopeValue.InOut, "RecordSetServiceOrderActivities", "RecordSetServiceOrderActivities", (string) null);
            specArray2[2] = new GalderaDllCallParameterSpec(true, ScopeValue.Out, "GalderaErrorDoc", "GalderaErrorDoc", (string) null);
            parameters = specArray2;
            s_bdc_updateServiceOrderActivitiesForSchedulerAssistant.setParameters(parameters);
            s_bdc_listServiceOrderActivitiesForSchedulerAssistant = new GalderaDllCallSpec("otsboidll500001", "tsboidll500001.listforschedulerassistant", (string) null, "elements", Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.ListReturn"));
            GalderaDllCallParameterSpec[] specArray4 = new GalderaDllCallParameterSpec[4];
            // These three specs flagged false match, in order, the three strings that the list
            // method builds.
            specArray4[0] = new GalderaDllCallParameterSpec(false, ScopeValue.In, "ssiz", "i4", (string) null);
            specArray4[1] = new GalderaDllCallParameterSpec(false, ScopeValue.InOut, "clid", "i4", (string) null);
            specArray4[2] = new GalderaDllCallParameterSpec(false, ScopeValue.InOut, "stcm", "string", "1");
            specArray4[3] = new GalderaDllCallParameterSpec(true, ScopeValue.Out, "RecordSetServiceOrderActivities", "RecordSetServiceOrderActivities", (string) null);
            parameters = specArray4;
            s_bdc_listServiceOrderActivitiesForSchedulerAssistant.setParameters(parameters);
        }
    }
}
