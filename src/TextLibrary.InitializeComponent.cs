/*
 * Exposes a message library's entries as typed, settable properties: one MessageGroup property
 * each for AoutLabels, FinLabels, DinLabels and PidLabels, plus MessageItem properties whose names
 * join one of those prefixes, or AinLabels, with a numeric suffix. Each property reads and writes
 * its matching m_ field directly, so a getter returns whatever reference was last stored, null
 * included. InitializeComponent builds the object graph in a fixed order: create objects, begin
 * init, initialize objects, end init, then connect data bindings. Dispose and ConnectDataBindings
 * add no behavior beyond calling the base class.
 */
namespace Peldevio.ApplicationFramework.Generated 
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using Peldevio.ApplicationFramework.Interfaces;
    
	public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
	{
        
        /// <summary>
        /// The AinLabels items here use suffixes 33 through 37, five consecutive indices. The
        /// suffix is part of the property name, so code reaches item 35 as AinLabels_MessageItem35
        /// and not through an index. Adding an item means adding both a property and its m_ field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem33 
        {
            // The getter does no lazy creation. If nothing has assigned m_AinLabels_MessageItem33,
            // callers receive the field's default, which is null for a reference type.
            get 
            {
                // Reading has no side effects, so repeated reads return the same reference until a
                // setter runs.
                return this.m_AinLabels_MessageItem33;
            }
            // The setter stores the reference as given, with no null check, equality test or
            // change notification. A replacement made after initialization is seen only by code
            // that reads the property again; anything still holding the old reference keeps it.
            set 
            {
                this.m_AinLabels_MessageItem33 = value;
            }
        }
        
        /// <summary>
        /// Neighbouring AinLabels properties differ only in their suffix and backing field. When
        /// copying one to add another, change the field in both get and set, or two properties will
        /// share one field and overwrite each other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem34 
        {
            get 
            {
                return this.m_AinLabels_MessageItem34;
            }
            set 
            {
                this.m_AinLabels_MessageItem34 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem35 
        {
            get 
            {
                return this.m_AinLabels_MessageItem35;
            }
            set 
            {
                this.m_AinLabels_MessageItem35 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem36 
        {
            get 
            {
                return this.m_AinLabels_MessageItem36;
            }
            set 
            {
                this.m_AinLabels_MessageItem36 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem37 
        {
            get 
            {
                return this.m_AinLabels_MessageItem37;
            }
            set 
            {
                this.m_AinLabels_MessageItem37 = value;
            }
        }
        
        /// <summary>
        /// AoutLabels exposes a MessageGroup rather than a MessageItem, but it is the same plain
        /// field wrapper. Assigning a new group swaps only this stored reference and leaves the
        /// AoutLabels_MessageItem properties and their fields unchanged.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AoutLabels 
        {
            get 
            {
                return this.m_AoutLabels;
            }
            set 
            {
                this.m_AoutLabels = value;
            }
        }
        
        /// <summary>
        /// The AoutLabels items run from suffix 0 to suffix 7, eight properties in all, ending at
        /// AoutLabels_MessageItem7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem0 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem0;
            }
            set 
            {
                this.m_AoutLabels_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem1 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem1;
            }
            set 
            {
                this.m_AoutLabels_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem2 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem2;
            }
            set 
            {
                this.m_AoutLabels_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem3 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem3;
            }
            set 
            {
                this.m_AoutLabels_MessageItem3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem4 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem4;
            }
            set 
            {
                this.m_AoutLabels_MessageItem4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem5 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem5;
            }
            set 
            {
                this.m_AoutLabels_MessageItem5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem6 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem6;
            }
            set 
            {
                this.m_AoutLabels_MessageItem6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AoutLabels_MessageItem7 
        {
            get 
            {
                return this.m_AoutLabels_MessageItem7;
            }
            set 
            {
                this.m_AoutLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// FinLabels follows the AoutLabels layout: one group property followed by eight item
        /// properties with suffixes 0 to 7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup FinLabels 
        {
            get 
            {
                return this.m_FinLabels;
            }
            set 
            {
                this.m_FinLabels = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem0 
        {
            get 
            {
                return this.m_FinLabels_MessageItem0;
            }
            set 
            {
                this.m_FinLabels_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem1 
        {
            get 
            {
                return this.m_FinLabels_MessageItem1;
            }
            set 
            {
                this.m_FinLabels_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem2 
        {
            get 
            {
                return this.m_FinLabels_MessageItem2;
            }
            set 
            {
                this.m_FinLabels_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem3 
        {
            get 
            {
                return this.m_FinLabels_MessageItem3;
            }
            set 
            {
                this.m_FinLabels_MessageItem3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem4 
        {
            get 
            {
                return this.m_FinLabels_MessageItem4;
            }
            set 
            {
                this.m_FinLabels_MessageItem4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem5 
        {
            get 
            {
                return this.m_FinLabels_MessageItem5;
            }
            set 
            {
                this.m_FinLabels_MessageItem5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem6 
        {
            get 
            {
                return this.m_FinLabels_MessageItem6;
            }
            set 
            {
                this.m_FinLabels_MessageItem6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FinLabels_MessageItem7 
        {
            get 
            {
                return this.m_FinLabels_MessageItem7;
            }
            set 
            {
                this.m_FinLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// DinLabels is smaller, with four items at suffixes 0 through 3, so DinLabels_MessageItem3
        /// is its last entry.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DinLabels 
        {
            get 
            {
                return this.m_DinLabels;
            }
            set 
            {
                this.m_DinLabels = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DinLabels_MessageItem0 
        {
            get 
            {
                return this.m_DinLabels_MessageItem0;
            }
            set 
            {
                this.m_DinLabels_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DinLabels_MessageItem1 
        {
            get 
            {
                return this.m_DinLabels_MessageItem1;
            }
            set 
            {
                this.m_DinLabels_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DinLabels_MessageItem2 
        {
            get 
            {
                return this.m_DinLabels_MessageItem2;
            }
            set 
            {
                this.m_DinLabels_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DinLabels_MessageItem3 
        {
            get 
            {
                return this.m_DinLabels_MessageItem3;
            }
            set 
            {
                this.m_DinLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// PidLabels has the largest set here, ten items with suffixes 0 through 9.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup PidLabels 
        {
            get 
            {
                return this.m_PidLabels;
            }
            set 
            {
                this.m_PidLabels = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem0 
        {
            get 
            {
                return this.m_PidLabels_MessageItem0;
            }
            set 
            {
                this.m_PidLabels_MessageItem0 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem1 
        {
            get 
            {
                return this.m_PidLabels_MessageItem1;
            }
            set 
            {
                this.m_PidLabels_MessageItem1 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem2 
        {
            get 
            {
                return this.m_PidLabels_MessageItem2;
            }
            set 
            {
                this.m_PidLabels_MessageItem2 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem3 
        {
            get 
            {
                return this.m_PidLabels_MessageItem3;
            }
            set 
            {
                this.m_PidLabels_MessageItem3 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem4 
        {
            get 
            {
                return this.m_PidLabels_MessageItem4;
            }
            set 
            {
                this.m_PidLabels_MessageItem4 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem5 
        {
            get 
            {
                return this.m_PidLabels_MessageItem5;
            }
            set 
            {
                this.m_PidLabels_MessageItem5 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem6 
        {
            get 
            {
                return this.m_PidLabels_MessageItem6;
            }
            set 
            {
                this.m_PidLabels_MessageItem6 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem7 
        {
            get 
            {
                return this.m_PidLabels_MessageItem7;
            }
            set 
            {
                this.m_PidLabels_MessageItem7 = value;
            }
        }
        
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem8 
        {
            get 
            {
                return this.m_PidLabels_MessageItem8;
            }
            set 
            {
                this.m_PidLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// PidLabels_MessageItem9, the tenth PidLabels item, is the last property. The code after
        /// it is designer-support methods rather than data accessors.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PidLabels_MessageItem9 
        {
            get 
            {
                return this.m_PidLabels_MessageItem9;
            }
            set 
            {
                this.m_PidLabels_MessageItem9 = value;
            }
        }
        
        #region Component Designer generated code 
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Dispose adds no cleanup of its own and passes the disposing flag through unchanged.
            // What gets released, and what a second call does, is left entirely to the
            // MessageLibrary Dispose. None of the property fields is cleared here, so the getters
            // still return their stored references after disposal.
            base.Dispose( disposing ); 
        }
        
        /// <exclude />
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // This is the last of the five steps InitializeComponent runs, after
            // InitializeEndInits. The override forwards straight to the base and connects no extra
            // bindings. The EditorBrowsable Never attribute only hides the method from editor
            // completion lists; it stays public and callable.
            base.ConnectDataBindings();
        }
		#endregion
	}
}
