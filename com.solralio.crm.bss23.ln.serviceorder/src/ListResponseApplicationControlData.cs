/*
 * Registers an empty business-object type for the application control data element. It declares no
 * member slots and no accessors, so instances carry only what the BusinessObject base class holds.
 * The static constructor gives the base class the tag and class names and a member count of zero.
 * initializeClass returns the type once that registration has run.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
namespace com.solralio.crm.bss23.ln.serviceorder
{
   /// <summary>
   /// Summary description for ListResponseApplicationControlData.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class ListResponseApplicationControlData :  BusinessObject 
   {
      /*the following fields contains definitions for each of the 
       *DB columns. These names are defined according to the
       *TAG names in the DTD/XSD
       */
      public static string _TAG_NAME = "ApplicationControlData";
      private static string _TYPE_NAME = typeof(ListResponseApplicationControlData).AssemblyQualifiedName;
      /// <summary>
      /// All three counts are zero, so initializeTypeInfo is told the type has no members and
      /// s_typeElements has length 0.
      /// </summary>
      private static int s_memberCount = 0;
      private static int s_vectorCount = 0;
      private static int s_typeCount = 0;
      private static Type[] s_typeElements = new Type[s_typeCount];

      public ListResponseApplicationControlData() :base (_TYPE_NAME)
      {
        
      }

      public ListResponseApplicationControlData(BusinessObject bo):base (bo)
      {
        
      }

      #region BoMetaData
         static ListResponseApplicationControlData()
      {
          Type theClass = System.Type.GetType(_TYPE_NAME);
          setNames(theClass, new string[] { _TAG_NAME, "ListResponseApplicationControlData" });
          setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
          // No registerTagName calls follow, because there are no slot indices to map.
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

          

      }

      /// <summary>
      /// Calling this static method runs the static constructor first, so the type returned is
      /// already registered.
      /// </summary>
      public static Type initializeClass()
      {
          return System.Type.GetType(_TYPE_NAME);
      }
	
      #endregion

   }
}
