/*
 * Wraps the DD device drivers registered on the system under one implemented category, so callers
 * can list them, read their registry metadata and share reference-counted driver instances.
 * DdManager creates one growable Kernel32 heap on Windows and, in Populate, builds one DdAccess
 * per driver CLSID and hands each the same heap, so Populate must run before Dds returns anything.
 * Each DdAccess reads its metadata from HKCR, where the CLSID's ProgID names a key whose Index
 * subkey holds the values. Load creates the driver on its first call and gives it the heap, and
 * UnLoad releases it once its users are gone. Off Windows, drivers are found by scanning the
 * registry and created as managed types instead of through COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Win32;
using IXRORO.Common;
using CoDIA.BasicDataTypes;

namespace MelveVio
{
    //-------------------------------------------------------------------------
    public class DdAccess
    {
        //--------------------------------------------------------------------
        /// <summary>
        /// Construktor. 
        /// </summary>
        /// <param name="classId"></param>
        /// <param name="heap"></param>
        public DdAccess(Guid classId, IntPtr heap)
        {
            // No driver instance exists until Load is called; the heap handle is only stored here
            // and is not owned by this object.
            _classId = classId;
            _heap = heap;
            _dd = null;
            _refCount = 0;
        }

        //--------------------------------------------------------------------
        public Guid ClassId
        {
            get { return _classId; }
        }

        //--------------------------------------------------------------------
        public String VersionedProgId
        {
            get
            {
                // Guid.ToString() gives the hyphenated form without braces, so the escaped braces
                // add them: for example "CLSID\{1234...}\ProgID".
                String strKey = String.Format("CLSID\\{{{0}}}\\ProgID", _classId.ToString());

                // The CLSID must have a ProgID subkey; otherwise OpenSubKey returns null and the
                // next line throws a NullReferenceException.
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(strKey);
                // The empty name reads the key's default value, which holds the versioned ProgID.
                String strProgId = (String)key.GetValue("");
                key.Close(); 
                key = null;

                return strProgId; 
            }
        }

        //--------------------------------------------------------------------
        public String Name
        {
            get 
            {
                // IndexKey hands over an open key, so each property closes it after reading one
                // value.
                RegistryKey indexKey = IndexKey;
                String name = (String)indexKey.GetValue("Name");
                indexKey.Close();
                indexKey = null;
                return name; 
            }
        }

        //--------------------------------------------------------------------
        public String TypeName
        {
            get 
            {
                RegistryKey indexKey = IndexKey;
                String typeName = (String)indexKey.GetValue("Type");
                indexKey.Close();
                indexKey = null;
                return typeName; 
            }
        }

        //--------------------------------------------------------------------
        public String Version
        {
            get 
            {
                RegistryKey indexKey = IndexKey;
                String version = (String)indexKey.GetValue("Version");
                indexKey.Close();
                indexKey = null;
                return version; 
            }
        }

        //--------------------------------------------------------------------
        public UInt32 Locale
        {
            get 
            {
                RegistryKey indexKey = IndexKey;
                try
                {
                    // A DWORD registry value comes back boxed as Int32; if the value is missing,
                    // unboxing null throws, and the finally block still closes the key.
                    Int32 locale = (Int32) indexKey.GetValue("LCID");
                    return (UInt32)locale; 
                }
                finally
                {
                    indexKey.Close();
                    indexKey = null;
                }
            }
        }

        //--------------------------------------------------------------------
        public UInt32 Offline
        {
            get 
            {
                RegistryKey indexKey = IndexKey;
                try
                {
                    // Reads the same way as Locale, so an absent Offline value throws after the
                    // key is closed.
                    Int32 offline = (Int32) indexKey.GetValue("Offline");
                    return (UInt32)offline; 
                }
                finally
                {
                    indexKey.Close();
                    indexKey = null;
                }
            }
        }

        //--------------------------------------------------------------------
        public UInt32 CanDemo
        {
            get 
            {
                RegistryKey indexKey = IndexKey;
                // There is no try/finally here, so the key is closed only when the value is
                // present and is an Int32.
                Int32 canDemo = (Int32) indexKey.GetValue("CanDemo");
                indexKey.Close();
                indexKey = null;
                return (UInt32)canDemo; 
            }
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// Erzeugt DD-Manager Instanz. 
        /// </summary>
        /// <returns></returns>
        public IDD Load()
        {
            // Instanz erzeugen
            if (_dd == null)
            {
                // On Windows the class is activated through COM by its CLSID; elsewhere
                // ManagedServerType resolves a .NET type or throws NotSupportedException.
                Type ivarType = DdManager.IsWindows ? Type.GetTypeFromCLSID(_classId) : ManagedServerType;
                _dd = (IDD)Activator.CreateInstance(ivarType);

                // Heap setzen
                Debug.Assert(_heap != null); 
                // Every driver gets the heap of the manager that created this object; off Windows
                // that heap is IntPtr.Zero, so 0 is passed.
                _dd.SetPrivateHeap((UInt32) _heap.ToInt32());
            }

            // Referenzzaehler aktualisieren
            _refCount++;

            // Every caller gets the same instance: two Load calls create one driver and leave the
            // count at 2.
            return _dd;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// Referenzzaehler dekrementieren; wenn Zaehler 0; dann Instanz loeschen. 
        /// </summary>
        public void UnLoad()
        {
            // Referenzzaehler aktualisieren
            _refCount--;

            // With a count of 2, the first UnLoad leaves the driver alive and the second releases
            // it; a later Load then creates a new instance.
            if (_refCount <= 0)
            {
                // Only a COM wrapper is released explicitly; a managed driver is simply dropped
                // for the garbage collector.
                if (Marshal.IsComObject(_dd))
                    Marshal.ReleaseComObject(_dd);
                _dd = null; 
            }
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// Oeffnen des ProgID-Schluessels. 
        /// </summary>
        protected RegistryKey IndexKey
        {
            get
            {
                // The ProgID names a top-level HKCR key, and the metadata lives in its Index
                // subkey.
                RegistryKey progIdKey = Registry.ClassesRoot.OpenSubKey(VersionedProgId);
                RegistryKey indexKey = progIdKey.OpenSubKey("Index");
                // Closing the parent does not close the returned child key; the caller must close
                // that one.
                progIdKey.Close();
                progIdKey = null;

                return indexKey; 
            }
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// Without COM (off Windows) only a driver registered as a managed server can be created: the
        /// type named by its InprocServer32 "Class" and "Assembly" values, as .NET registers them.
        /// </summary>
        protected Type ManagedServerType
        {
            get
            {
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(String.Format("CLSID\\{{{0}}}\\InprocServer32", _classId));
                if (key == null || key.GetValue("Class") == null)
                    throw new NotSupportedException(String.Format("The device description {0} is no managed server; COM is not available.", _classId));
                // This builds an assembly-qualified name such as "Namespace.Type, AssemblyName";
                // with throwOnError true, Type.GetType throws if the type cannot be loaded.
                String typeName = (String)key.GetValue("Class") + ", " + (String)key.GetValue("Assembly");
                key.Close();
                return Type.GetType(typeName, true);
            }
        }

        //--------------------------------------------------------------------
        // data members
        protected Guid _classId; 
        private IntPtr _heap; 
        private IDD _dd;
        /// <summary>
        /// Counts Load calls not yet matched by UnLoad; it can go below zero if UnLoad is called
        /// more often.
        /// </summary>
        private Int32 _refCount;  
        // Keeps the manager owning the shared heap reachable while this object is in use.
        internal DdManager _owner;
    }

	//------------------------------------------------------------------------
	/// <summary>
	/// Klasse stellt die DD-Gerätetreibersammlung dar. 
	/// </summary>
	public class DdManager
	{
        //--------------------------------------------------------------------
        /// <summary>
        /// Konstruktor
        /// </summary>
		public DdManager()
		{
            // Gemeinsamen Heap fuer alle DDs anlegen (only Windows has Kernel32 heaps)
            _heap = IsWindows ? HeapCreate(HEAP_GROWABLE, InitialDdHeapSize, 0) : IntPtr.Zero;

            // Liste der DD-Kapselobjekte
            _dds = new List<DdAccess>();
		}

        //--------------------------------------------------------------------
        /// <summary>
        /// Destruktor
        /// </summary> 
        ~DdManager()
        {
            // Only a heap that was created is destroyed.
            if (_heap != IntPtr.Zero)
            {
                // The destroyed heap is the one passed to every DdAccess, so this must not run
                // while a driver still uses it.
                HeapDestroy(_heap);
            }
        }
    
        //--------------------------------------------------------------------
        /// <summary>
        /// Aufbau der DD-Datenstruktur mit allen auf dem System zugänglichen
        /// Geräte-Treibern
        /// </summary>
        public void Populate()
        {
            // The driver category manager is a COM class of Windows; elsewhere the drivers are the
            // classes registered with the DD category (CLSID\{id}\Implemented Categories\{category}).
            if (!IsWindows)
            {
                RegistryKey classes = Registry.ClassesRoot.OpenSubKey("CLSID");
                if (classes == null)
                    return;
                foreach (String name in classes.GetSubKeyNames())
                {
                    // A CLSID counts as a driver when it lists the DD generic category among its
                    // implemented categories; the subkey name is then parsed as a Guid.
                    if (classes.OpenSubKey(name + "\\Implemented Categories\\{43C77695-4886-488f-8158-4FF074F98AEA}") != null)
                        _dds.Add(new DdAccess(new Guid(name), _heap));
                }
                classes.Close();
                return;
            }

            // Zum Auflisten der DDs Category Manager instanziieren
            Type ivarType = Type.GetTypeFromCLSID(new Guid("0002e005-0000-0000-c000-000000000046")); 
            // The category manager enumerates every class registered as implementing the given
            // categories.
            ICatInformation comCategory = (ICatInformation)Activator.CreateInstance(ivarType);

            // replace actual  DD catagory with DD generic category   ;    DD generic cat = "43C77695-4886-488f-8158-4FF074F98AEA"
            Guid[] implementedCategoriesIds = {new Guid("43C77695-4886-488f-8158-4FF074F98AEA")};
            Guid[] requiredCategoriesIds = {};
            IEnumGUID enumClsId;
            UInt32 fetched; 
            Guid[] clsId = new Guid[1];

            // Asks for classes implementing exactly one category and requires none.
            comCategory.EnumClassesOfCategories( 1, implementedCategoriesIds, 
                0, requiredCategoriesIds, out enumClsId);

            // Reads one CLSID per call into the one-element array, and stops at the first result
            // other than S_OK or when nothing was fetched.
            while ((enumClsId.Next((UInt32) 1, clsId, out fetched) == (Int32) COMReturnCode.S_OK) && 
                (fetched != 0))
            {
                DdAccess dd = new DdAccess(clsId[0], _heap);
                dd._owner = this;
                _dds.Add(dd);
            }
       }


        //--------------------------------------------------------------------
        public List<DdAccess> Dds
        {
            // Returns a shallow copy, so callers can change the list without changing the
            // manager's collection, but they share the DdAccess objects.
            get { return new List<DdAccess>(_dds); }
        }
			
		//--------------------------------------------------------------------
		// Besch.: Function Declarations
		[DllImport("Kernel32.dll")]
		static extern IntPtr HeapCreate(uint options, uint initialSize, uint maximumSize);
			
		[DllImport("Kernel32.dll")]
		static extern IntPtr HeapDestroy(IntPtr handle);
			
		protected internal static bool IsWindows
		{
			// Both the Kernel32 heap and COM activation depend on this test; other platforms take
			// the registry-scan and managed-type paths.
			get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
		}

		//--------------------------------------------------------------------
		// Private Data
		protected List<DdAccess> _dds; 
		protected IntPtr _heap; 
	
        //--------------------------------------------------------------------
		// Protected const
		private const uint HEAP_GROWABLE = 0x00000002;
        public const Int16 DefaultLCID = 1033; 
        public const String DefaultLCIDName = "en";

        /// <summary>
        /// 1024 * 80 is 81920 bytes initially; with HEAP_GROWABLE and a maximum of 0, the heap can
        /// grow beyond that.
        /// </summary>
        protected const UInt32 InitialDdHeapSize	= 1024 * 80;       // define size of DD heap
	}
}
