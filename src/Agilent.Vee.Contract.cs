using System;
using System.AddIn.Pipeline;
using System.AddIn.Contract;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Agilent.Vee.Contract
{
	#region Adapter-based enumerator

	/// <summary>
	/// Adapts a view-side enumerator to the contract side. It derives from MarshalByRefObject, so
	/// it crosses the isolation boundary by reference: each MoveNext and Reset call, and the first
	/// read of Current after it, goes back to the side that owns m_enumerator, and nothing is
	/// copied ahead of time.
	/// </summary>
	public class RemotableEnumerator<TContract, TView> : MarshalByRefObject, IEnumerator<TContract>
	{
		private IEnumerator<TView> m_enumerator;
		private Converter<TView, TContract> m_viewContractAdapter;
		private TContract m_current;
		private bool m_converted;

		/// <summary>
		/// Neither argument is checked for null. A null enumerator or adapter only fails when it is
		/// first used.
		/// </summary>
		public RemotableEnumerator(IEnumerator<TView> enumerator, Converter<TView, TContract> viewContractAdapter)
		{
			m_enumerator = enumerator;
			m_viewContractAdapter = viewContractAdapter;
		}

		public TContract Current
		{
			// The adapter runs on the first read of Current after MoveNext or Reset, and that
			// contract object is returned until the next MoveNext or Reset.
			get
			{
				if (!m_converted)
				{
					m_current = m_viewContractAdapter(m_enumerator.Current);
					m_converted = true;
				}
				return m_current;
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

		public bool MoveNext()
		{
			m_converted = false;
			return m_enumerator.MoveNext();
		}

		public void Reset()
		{
			m_converted = false;
			m_enumerator.Reset();
		}

		#region IDisposable Members

		/// <summary>
		/// Disposes the wrapped enumerator, so a view-side iterator's cleanup runs.
		/// </summary>
		public void Dispose()
		{
			m_enumerator.Dispose();
		}

		#endregion
	}

	#endregion

	#region IApplicationContract

	/// <summary>
	/// Root object handed to an add-in in OnConnection. Events are exposed as Add/Remove method
	/// pairs that take IContract handler objects, because contract interfaces pass only
	/// IContract-derived or serializable types across the boundary, not delegates or CLR events.
	/// </summary>
	public interface IApplicationContract : IContract
	{
		/// <summary>
		///   Return installation directory of the application
		/// </summary>
		/// <returns> Installation directory </returns>
		string InstallationDirectory { get; }

		/// <summary>
		///   Return product edition of the installed product
		/// </summary>
		/// <returns> Product Edition </returns>
		ProductEditionContract ProductEdition { get; }

		/// <summary>
		///   Return version of the installed application
		/// </summary>
		/// <returns> Product Version </returns>
		string Version { get; }

		/// <summary>
		///   Return a ISolution object
		/// </summary>
		/// <returns> Open solution, or <c> null </c> if not exist </returns>
		ISolutionContract Solution { get; }

		/// <summary>
		///   Return a commands collection
		/// </summary>
		/// <value> Commands </value>
		ICommandCollectionContract Commands { get; }

		/// <summary>
		///   Return a commmand bar collection
		/// </summary>
		/// <value> Command bars </value>
		ICommandBarCollectionContract CommandBars { get; }

		/// <summary>
		/// Gives access to tool windows and the main Form. A Form is a Windows Forms object and is
		/// not an IContract type.
		/// </summary>
		IWindowManagerContract WindowManager { get; }

		/// <summary>
		///   Return a IOutputWindow object
		/// </summary>
		/// <returns> All Panes of Output window </returns>
		IOutputWindowContract OutputWindow { get; }

		/// <summary>
		///   The event of Solution Opening
		/// </summary>
		/// <param name="handler"> callback method </param>
		void SolutionOpeningEventAdd(IEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Opening
		/// </summary>
		/// <param name="handler"> callback method </param>
		void SolutionOpeningEventRemove(IEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Opened
		/// </summary>
		/// <param name="handler"> callback method </param>	
		void SolutionOpenedEventAdd(ISolutionEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Opened
		/// </summary>
		/// <param name="handler"> callback method </param>
		void SolutionOpenedEventRemove(ISolutionEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Closing
		/// </summary>
		/// <param name="handler"> callback method </param>	
		void SolutionClosingEventAdd(IEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Closing
		/// </summary>
		/// <param name="handler"> callback method </param>
		void SolutionClosingEventRemove(IEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Closed.
		/// </summary>
		/// <param name="handler"> callback method </param>
		void SolutionClosedEventAdd(IEventHandlerContract handler);

		/// <summary>
		///   The event of Solution Closed.
		/// </summary>
		/// <param name="handler"> callback method </param>
		void SolutionClosedEventRemove(IEventHandlerContract handler);
	}

	#endregion

	#region ISolutionContract

	/// <summary>
	///   Represents an opened solution
	/// </summary>
	public interface ISolutionContract : IContract
	{
		/// <summary>
		///   Get the solution name
		/// </summary>
		string Name { get; }

		/// <summary>
		///   Flag of the solution has been modified, but not saved
		/// </summary>
		bool Modified { get; }

		/// <summary>
		///   Get the collection of sub projects in the solution
		/// </summary>
		/// <value> Collection of IProject objects </value>
		IListContract<IProjectContract> Projects { get; }

		/// <summary>
		///   Return the startup project of the solution
		/// </summary>
		/// <returns> Startup program </returns>
		IProjectContract StartupProject { get; }
	}

	#endregion

	#region IVeeExtensibilityContract

	/// <summary>
	/// AddInContract marks this as the contract the add-in pipeline discovers and activates.
	/// Renaming or moving it changes what the pipeline finds.
	/// </summary>
	[AddInContract]
	public interface IVeeExtensibilityContract : IContract
	{
		/// <summary>
		///   Call $this implementation when the application is about to close.
		/// </summary>
		void OnBeginShutdown();

		/// <summary>
		///   This method is called after $this object has been loaded
		/// </summary>
		/// <param name="application"> Root object of the host application for $this object. </param>
		/// <param name="addin"> Object representing $this object in the automation environment. </param>	
		void OnConnection(IApplicationContract application, IVeeExtensibilityContract addin);

		/// <summary>
		///   Called before $this object are unloaded.
		/// </summary>
		void OnDisconnection();

		/// <summary>
		///   Successor to OnConnection, it is invoked for add_in objects on the second time
		///   through OnConnection when and only when the application was started without a
		///   solution to load. Run time add_ins that extend menu commands (or supposedly some
		///   other key features) do that work in this interface. If you use the run time
		///   add_in wizard, the GenerateCommand wizard step does work needed here.
		/// </summary>
		void OnStartupComplete();
	}

	#endregion

	#region IExtensibleVeeObject, IEvoTerminal Interface

	/// <summary>
	///   Extensible Vee Object Interface
	/// </summary>
	[AddInContract]
	public interface IExtensibleVeeObjectContract : IContract
	{
		/// <summary>
		///   Get the title of each EVO
		/// </summary>
		/// <returns> </returns>
		string GetTitle();

		/// <summary>
		///   Get the list of data input terminals
		/// </summary>
		/// <returns>
		///   Each data input terminal contains following information:<br />
		///   1. Name: Unique identification in VEE application<br />
		///   2. Datatype: Required datatype for the connecting source from other VEE objects.
		///  The Datatype is an enumeration defined in the class VDC
		/// </returns>
		IListContract<IEvoTerminalContract> GetDataInputs();

		/// <summary>
		///   Get the lis of data output terminals
		/// </summary>
		/// <returns>
		///   <para >
		///     Each output terminal provides following information:
		///     <list type="bullet">
		///       <item>
		///         <b >TName:</b> Unique identification name in VEE. 
		///       </item>
		///       <item>
		///         <b >DataType:</b> Datatype of the terminal. 
		///       </item>
		///     </list>
		///   </para>
		/// </returns>
		IListContract<IEvoTerminalContract> GetDataOutputs();

		/// <summary>
		///   Get the list of control input terminals
		/// </summary>
		/// <returns>
		///   Each input terminal provides following information:
		///   <list>
		///     <item>
		///       <b >TName:</b> Unique identification name in VEE. 
		///     </item>
		///     <item>
		///       <b >DataType:</b> Datatype of the terminal. 
		///     </item>
		///   </list>
		/// </returns>
		IListContract<IEvoTerminalContract> GetControlInputs();

		///<summary>
		///  This function is called in run time, after the VEE engine fires all three
		///  events: destroy, pre_run, and run/print.
		///</summary>
		void PreRun();

		///<summary>
		///  This method is called in run time after post_run.
		///</summary>
		void PostRun();

		/// <summary>
		///   Inherited from IVeeObject. It is invoked when VEE decides to evaluate to each
		///   object through traversing the left-to-right topological ordering (LTRTO) algorithm.
		/// </summary>
		void Execute();

		/// <summary>
		/// Paired get and set methods stand in for a property.
		/// </summary>
		string GetErrorOutput();
		void SetErrorOutput(string value);

		/// <summary>
		///   Inherited from IVeeObject. This function is called by the VEE engine after
		///   Engine_Ready is received. $this.userData is a public property maintained by
		///   the VEE engine.
		/// </summary>
		/// <value>
		///   <para >
		///     Data in $this object is categorized as follows:
		///   </para><para >
		///     Indirect user data: Data represented by handles that reference blocks of encoded
		///     data orgnized in any user specified data structure or format. This data is encoded
		///     and decoded using the storage header. The Vee Storage Helper object generates
		///     indirect storage data. It is recommended that the following format be used:
		///   </para><para >
		///     |..... Indirect User Data in Record.......|....App Data in a string that the
		///     programmer manages....|
		///   </para><para >
		///     The first field is a character that identifies the type of indirect user data
		///     stored with this object. It can be 'R' to represent that the indirect user data is
		///     a record, 'M' to represent that the indirect user data is a coordinate, or 'D' to
		///     represent that the indirect user data is a programmer defined data type of some
		///     kind.  The Data record may be encoded and decoded using the user data functions
		///     provided.  Use this storage for structured data.
		///   </para><para >
		///     Note: Information stored in VEE.SEC files (the VEENEW*.SEC files) is very
		///     volatile.  The data is not guaranteed to last across revisions, even minor
		///     revisions.  This feature is intended to hold Vee save state information only.  Do
		///     not use it to store any important information.  Instead, you may write the
		///     information to a file or (recommended) provide output terminals carrying the
		///     information in your EVO.  Information held in the Vee.SEC files is lost if the
		///     programmer changes the storage format of this object between revisions, if minor
		///     modifications are made to this object during development, if the System Handler
		///     is not running correctly, or if errors occur within the Vee.SEC files.
		///   </para><para >
		///     As with any other VEE object .sec files propagate themselves automatically, where
		///     possible, between revisions of VEE.  We recommend that users design instrument
		///     states and instrument drivers with no reliance on .sec files.  .sec files offer
		///     the ability to keep state information between editing sessions, and should be used
		///     only for this purpose.
		///   </para>
		///   Object have access to any VEE functions listed in VEEUserdata.h.
		/// </value>
		/// <remarks>
		///     Is inherited from IVeeObject
		///   </remarks>
		/// <example>
		///   <code >
		///     Me.strSomeString = "Initial value"
		///     '
		///     ' set the user data.
		///     veeEvo.userData = "Data in string that programmer writes and reads as in example "
		///   </code>
		/// </example>
		string GetObjectData();

		/// <summary>
		///   This property is modified by VEE only if EvoOption.SaveUserData is set, which
		///   allows $this EVO to store either direct or indirect user data.
		/// </summary>
		/// <param name="value"> user data to be modified </param>
		void SetObjectData(string value);

		/// <summary>
		///   Inherited from IVeeObject.  EVO's need not display a help window. VEE provides
		///   help window for EVO's automatically from information that they provide on registration.
		/// </summary>
		void ShowHelp();

		/// <summary>
		///   Opening a user interface for $this object
		/// </summary>
		INativeHandleContract GetControl();

		/// <summary>
		///   The default width of the $this EVO. It should be at least wide enough to hold the
		///   TName of the EVO. The EVO register function sets the EVO max width to be greater
		///   or equal to the default width. The width returned by this function may be changed
		///   through the Properties dialog box from the by the VEE user.
		///
		/// </summary>
		/// <value> Width in pixel </value>
		int GetDefaultWidth();

		/// <summary>
		///   The default height of the $this EVO. The EVO register function sets the $this
		///   min height to be greater or equal to the default height. The height returned
		///   by this function may be changed through the Properties dialog box from the
		///   by the VEE user.
		/// </summary>
		int GetDefaultHeight();

		/// <summary>
		/// Notifications carrying the terminal name. Terminal names are described as unique within
		/// the application, so the name alone identifies the terminal.
		/// </summary>
		void InputEvoTerminalAdded(string name);
		void InputEvoTerminalRemoved(string name);
		void ControlEvoTerminalAdded(string name);
		void ControlEvoTerminalRemoved(string name);

		/// <summary>
		/// Returns nothing. The application is passed in as the argument.
		/// </summary>
		void GetCurrentApplication(IApplicationContract application);

		/// <summary>
		/// Add/Remove pairs, as for the other events. A handler added here is taken off with the
		/// matching Remove call.
		/// </summary>
		void ModifiedSetEventAdd(IEventHandlerContract handler);
		void ModifiedSetEventRemove(IEventHandlerContract handler);

		void TerminalChangedEventAdd(IEventHandlerContract handler);
		void TerminalChangedEventRemove(IEventHandlerContract handler);
	}

	/// <summary>
	///   Extensible Vee Object terminal interface
	/// </summary>
	public interface IEvoTerminalContract : IContract
	{
		/// <summary>
		/// Get/Set method pairs instead of properties. GetRequireDDatatype is spelled as it stands,
		/// and implementers must match that spelling exactly.
		/// </summary>
		string GetName();
		void SetName(string name);
		/// <summary>
		/// Exchanges a System.Type, whereas ITerminalContract uses the DataTypeContract numbers.
		/// </summary>
		void SetRequiredDataType(Type type);
		Type GetRequireDDatatype();
		void SetValue(object value);
		object GetValue();
	}

	#endregion

	#region ICommandCollection, ICommand Interface

	/// <summary>
	///   Represents a collection of all commands.
	/// </summary>
	public interface ICommandCollectionContract : IContract, IEnumerable<ICommandContract>
	{
		#region Methods

		/// <summary>
		///   To determine $this collection contains a command.
		/// </summary>
		/// <param name="commandFullName"> Full name of command </param>
		/// <returns>
		///   <list >
		///     <item>
		///       <c> true </c> if the collection is contain the command; or,<br />
		///     </item>
		///     <item>
		///       <c> false </c> if the collection is not contain the command.
		///     </item>
		///   </list>
		/// </returns>
		bool Contains(string commandFullName);

		/// <summary>
		///   Get index of the command in the collection
		/// </summary>
		/// <param name="commandFullName"> Full name of command </param>
		/// <returns> Index, -1 if not found </returns>
		int IndexOf(string commandFullName);

		///<summary>
		///  Create a new ICommandButton and add it into the collection.
		///</summary>
		///<param name="buttonCommand"> Instance of new command </param>
		void AddButtonCommand(ICommandButtonContract buttonCommand);

		/// <summary>
		///   Create a new <see cref="ICommandButtonContract">Button Command</see> with given
		///   category, name and caption
		/// </summary>
		/// <param name="category"> Category name </param>
		/// <param name="name"> <c> Name </c> without category </param>
		/// <param name="caption"> <c> Caption </c> </param>
		/// <returns>
		///   New <see cref="ICommandButtonContract">ICommandButton</see> object which created
		///   for the command
		/// </returns>
		ICommandButtonContract AddButtonCommand(string category, string name, string caption);

		/// <summary>
		///   Create a new <see cref="ICommandButtonContract">Button Command</see> with given
		///   category, name, caption and registers the <c> Executed </c> event callback method.
		/// </summary>
		/// <param name="category"> Category name </param>
		/// <param name="name"> <c> Name </c> without category </param>
		/// <param name="caption"> <c> Caption </c> </param>
		/// <param name="executedHandler"> <c> Executed </c> event callback method </param>
		/// <returns>
		///   New <see cref="ICommandButtonContract">ICommandButton</see> object which created
		///   for the command
		/// </returns>
		ICommandButtonContract AddButtonCommand(string category, string name, string caption, IEventHandlerContract executedHandler);

		/// <summary>
		///   Create a new <see cref="ICommandButtonContract">Button Command</see> with given
		///   category, name, caption and if the command is <c> Checkable</c>.
		/// </summary>
		/// <param name="category"> Category name </param>
		/// <param name="name"> <c> Name </c> without category </param>
		/// <param name="caption"> <c> Caption </c> </param>
		/// <param name="checkable"> <c> Checkable </c> command </param>
		/// <returns>
		///   New <see cref="ICommandButtonContract">ICommandButton</see> object which created
		///   for the command
		/// </returns>
		ICommandButtonContract AddButtonCommand(string category, string name, string caption, bool checkable);

		///<param name="category"> Category name </param>
		///<param name="name"> <c> Name </c> without category </param>
		///<param name="caption"> <c> Caption </c> </param>
		///<param name="checkable"> <c> Checkable </c> command </param>
		///<param name="executedHandler"> <c> Executed </c> event callback method </param>
		///<returns>
		///  New <see cref="ICommandButtonContract">ICommandButton</see> object which created
		///  for the command
		///</returns>
		ICommandButtonContract AddButtonCommand(string category, string name, string caption, bool checkable, IEventHandlerContract executedHandler);

		/// <summary>
		///   Create a new <see cref="ICommandButtonContract">Button Command</see> with given
		///   category, name, caption and if the command is <c> Checkable</c>.
		/// </summary>
		/// <param name="category"> category name </param>
		/// <param name="name"> <c> Name </c> without category </param>
		/// <param name="caption"> <c> Caption </c> </param>
		/// <param name="checkable"> <c> Checkable </c> command </param>
		/// <param name="executedHandler"> <c> Executed </c> event callback method </param>
		/// <param name="updatedHandler"> <c> Updated </c> event callback method </param>
		/// <returns>
		///   New <see cref="ICommandButtonContract">ICommandButton</see> object which created
		///   for the command
		/// </returns>
		ICommandButtonContract AddButtonCommand(string category, string name, string caption, bool checkable, IEventHandlerContract executedHandler, IEventHandlerContract updatedHandler);

		/// <summary>
		/// Both overloads return an expander command, whose CommandLinks holds the nested links.
		/// </summary>
		ICommandExpanderButtonContract AddExpanderButtonCommand(string category, string name, string caption);
		ICommandExpanderButtonContract AddExpanderButtonCommand(string category, string name, string caption, IEventHandlerContract updatedHandler);

		/// <summary>
		/// Popup command overloads; the updatedHandler form also registers an Updated callback.
		/// </summary>
		ICommandPopupButtonContract AddPopupButtonCommand(string category, string name, string caption);
		ICommandPopupButtonContract AddPopupButtonCommand(string category, string name, string caption, IEventHandlerContract updatedHandler);
		///<summary>
		///  Remove the Command object from the collection.
		///</summary>
		///<param name="command"> Command object </param>
		void Remove(ICommandContract command);

		#region Overloads for Remove()

		///<summary>
		///  Remove the Command object from the collection by its full name.
		///</summary>
		///<param name="commandFullName"> Full name of command object </param>
		void Remove(string commandFullName);

		/// <summary>
		///   Remove the Command object from the collection by its index.
		/// </summary>
		/// <param name="index"> Index into collection </param>
		void RemoveAt(int index);

		#endregion

		/// <summary>
		///   Raise an event of the command.
		/// </summary>
		/// <param name="fullName"> <c> Full name </c> of command </param>
		void RaiseCommand(string fullName);

		/// <summary>
		///   Raise an event of the command.
		/// </summary>
		/// <param name="command"> Command to be raised </param>
		void RaiseCommand(ICommandContract command);

		#endregion

		#region Properties

		/// <summary>
		///   Count of all commands
		/// </summary>
		/// <value> Number of command in the collection </value>
		int Count { get; }

		/// <summary>
		///   Get command by index
		/// </summary>
		ICommandContract this[int index] { get; }

		/// <summary>
		/// Looks a command up by its full name; the int indexer looks it up by position.
		/// </summary>
		ICommandContract this[string fullName] { get; }

		#endregion
	}


	/// <summary>
	///   Command interface.
	/// </summary>
	public interface ICommandContract : IContract
	{
		/// <summary>
		///   Categroy name of the command
		/// </summary>
		string Category { get; }

		/// <summary>
		///   General identifier of the command.  The Name of a command without its Category
		///   prefix.
		/// </summary>
		string Name { get; }

		/// <summary>
		///   Full name of the command.
		/// </summary>
		string FullName { get; }

		/// <summary>
		///   The displayed text on the GUI objects which represents the command.
		/// </summary>
		string Caption { get; set; }

		/// <summary>
		///   The tool tip that represents the command on GUI objects, such as the Command Bar
		///   buttons.
		/// </summary>
		string ToolTipText { get; set; }

		/// <summary>
		/// Turns the tool tip on or off independently of ToolTipText.
		/// </summary>
		bool ToolTipEnabled { get; set; }

		/// <summary>
		///   Update the state of the command
		/// </summary>
		void UpdateState();

		/// <summary>
		///   Whether the command is enabled
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		///   The image that represents the command for GUI objects such as the Command Bar buttons.
		/// </summary>
		Image Image { get; set; }

		/// <summary>
		///   Keyboard shortcut associated with the command. It is defined as a set of modifier
		///   keys, such as Shift or Ctrl, and a non-modified key, such as a letter, number, or
		///   non-printing key, such as Enter or Esc.
		/// </summary>
		/// <value> </value>
		///<remarks>
		/// Value of the <c>Keys </c> is encoded as a bit field.  It can include a modifier
		/// key, such as Shift, Ctrl, or Alt, and a single key code.
		///  <c> Example </c>
		///  <code >
		///    Keys ^ As Keyser.Keys
		///  </code>
		///</remarks>
		Keys KeyBinding { get; set; }
		
		/// <summary>
		/// The handler receives ICancelEventArgsContract, so it can set Cancel during a state
		/// update.
		/// </summary>
		void UpdatingStateEventAdd(ICancelEventHandlerContract handler);
		void UpdatingStateEventRemove(ICancelEventHandlerContract handler);

		/// <summary>
		///   Event fired after the command state is updated.  Applications should update their
		///   GUI objects in this event.
		/// </summary>
		/// <value> Event callback method </value>
		void UpdatedStateEventAdd(IEventHandlerContract handler);
		/// <summary>
		/// Takes the handler added through UpdatedStateEventAdd.
		/// </summary>
		void UpdatedStateEventRemove(IEventHandlerContract handler);

		/// <summary>
		/// Property change notification across the boundary, with the property name in the event
		/// args.
		/// </summary>
		void PropertyChangedEventAdd(IPropertyChangedEventHandlerContract handler);
		void PropertyChangedEventRemove(IPropertyChangedEventHandlerContract handler);
	}

	/// <summary>
	///   Button Command interface.  An object of this interface represents a command of button type.
	/// </summary>
	/// <remarks>
	///   Execution of a command is initiated by the user through a Button object. The command
	///   can also be executed by a run time add in program, usually by assigning a handler
	///   to the PreExecute event and calling AbortEvent when to not allow the execution.
	/// </remarks>
	public interface ICommandButtonContract : ICommandContract, IContract
    {
        #region Properties

		/// <summary>
		/// Checked only has meaning when Checkable is true.
		/// </summary>
		bool Checkable { get; set; }
		bool Checked { get; set; }


		#endregion


		///<summary>
		///  Method to execute the command
		///</summary>
		void Execute();

        /// <summary>
        ///   Registers a handler of the event raised before the command is executed
        /// </summary>
        void ExecutingEventAdd(ICancelEventHandlerContract handler);

        /// <summary>
        ///   Unregisters a handler of the event raised before the command is executed
        /// </summary>
        void ExecutingEventRemove(ICancelEventHandlerContract handler);

        /// <summary>
        ///   Handler method of the event raised after the command has been executed
        /// </summary>
        /// <value> Handler method name of the event after command is executed </value>
        void ExecutedEventAdd(IEventHandlerContract handler);

        /// <summary>
        ///   Handler method of the event raised after the command has been executed
        /// </summary>
        /// <value> Handler method name of the event after command is executed </value>
        void ExecutedEventRemove(IEventHandlerContract handler);
    }

	#endregion

	#region  ICommandBarCollection, ICommandBar Interface

	/// <summary>
	///   To define an Command bar collection interface. For example:<br/>
	///   <c> Dim Bars As ICommandBarCollection<br/>
	///     <br/>
	///     ' Command Bar Collection<br/>
	///     Bars = application.CommandBars</c>
	/// </summary>
	public interface ICommandBarCollectionContract : IContract, IEnumerable<ICommandBarContract>
    {
        /// <summary>
        ///   To retrieve a <b >ICommandBar</b> contract by its name
        /// </summary>
        /// <param name="name"> Name of <b >ICommandBar</b> contract </param>
        /// <returns>
        ///   <b >ICommandBar</b> contract object with its name.
        /// </returns>
        /// <example>
        ///   <code >
        ///     Friend Sub CreateToolBar()
        ///       Dim name As String = "MyToolBar"
        ///       Dim toolBar As ICommandBarTypeInfo
        ///       toolBar = Me.applicationObject.CommandBars.AddToolBar(name, _
        ///       Me.addInInstance)
        ///     End Sub
        ///
        ///     Public Function AddToolBar(ByVal name As String, _
        ///      ByRef addinInstance As Object) As ICommandBarTypeInfo Implements
        ///     ICommandBarCollection.AddToolBar
        ///       Dim toolbar As CommandBar
        ///       toolbar = Me.MyCommandBar.AddToolBar(name)
        ///       If Not addinInstance Is Nothing Then
        ///         toolbar.AddInInstance = addinInstance
        ///       End If
        ///     End Function
        ///   </code> In the sample code, Me.applicationObject is type of IApplication,
        ///         Me.MyCommandBar is type of ICommandBarCollection.
        /// </example>
        /// <seealso cref="ICommandBarContract.Name" />
        ICommandBarContract this[string name] { get; }

        /// <summary>
        ///   To create a new <c >ToolBar</c> with given name
        /// </summary>
        /// <param name="name"> Unique name for identification of the <c >ToolBar</c> </param>
        /// <returns>
        ///   Command bar contract object represents of a tool bar
        /// </returns>
        /// <example>
        ///   <code >
        ///     Friend Sub CreateToolBar()
        ///       Dim name As String = "MyToolBar"
        ///       Dim toolBar As ICommandBarTypeInfo
        ///       toolBar = Me.applicationObject.CommandBars.AddToolBar(name, _
        ///       Me.addInInstance)
        ///     End Sub
        ///
        ///     Public Function AddToolBar(ByVal name As String, _
        ///      ByRef addinInstance As Object) As ICommandBarTypeInfo Implements
        ///     ICommandBarCollection.AddToolBar
        ///       Dim toolbar As CommandBar
        ///       toolbar = Me.MyCommandBar.AddToolBar(name)
        ///       If Not addinInstance Is Nothing Then
        ///         toolbar.AddInInstance = addinInstance
        ///       End If
        ///     End Function
        ///   </code> In the sample code, Me.applicationObject is type of IApplication,
        ///         Me.MyCommandBar is type of ICommandBarCollection.
        /// </example>
        ICommandBarContract AddToolBar(string name);

        /// <summary>
        ///   Remove a ToolBar from the Command bar collection
        /// </summary>
        /// <param name="name"> Name of the ToolBar to be removed </param>
        /// <returns>
        ///   <see langword="true" /> when the command bar was successfully removed;
        ///   otherwise, <see langword="false" />.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///   <para >
        ///     The <see cref="string" /> parameter of the method cannot be <see langword="null" />.
        ///   </para>
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        ///   The <see cref="string" /> parameter of the method cannot be an empty string.
        ///   (length of String is zero)
        /// </exception>
        /// <example>
        ///   <code >
        ///     Public Sub OnBeginShutdown() Implements IVeeExtensibility.OnBeginShutdown
        ///       Me.applicationObject.CommandBars.RemoveToolBar("MyToolBar")
        ///       Me.applicationObject.Commands.Remove("CommandBar1.Command")
        ///     End Sub
        ///  </code>
        /// </example>
        ICommandBarContract RemoveToolBar(string name);
    }


	/// <summary>
	///   Command bar interface
	/// </summary>
	public interface ICommandBarContract : IContract
	{
		/// <summary>
		///   To Get name of $this command bar
		/// </summary>
		/// <value> Name of the command bar </value>
		string Name { get; }

		/// <summary>
		///   Get a collection of command links in $this command
		/// </summary>
		ICommandLinkCollectionContract CommandLinks { get; }

		/// <summary>
		///   To update the layout of the command bar
		/// </summary>
		void UpdateLayout();

		/// <summary>
		///   To Get/Set Text for the <see cref="ICommandBarContract">command bar</see>
		/// </summary>
		/// <value>
		///   <para >
		///     Display text for $this <see cref="ICommandBarContract" /> object.
		///   </para>
		/// </value>
		string Text { get; set; }

		/// <summary>
		///   <c >True</c> if the <see cref="ICommandBarContract">command bar</see> has an options
		///   button, <c >False</c> otherwise.
		/// </summary>
		bool HasOptionsButton { get; set; }

		/// <summary>
		///   To Set/Get visibility of the command bar
		/// </summary>
		bool Visible { get; set; }


		/// <summary>
		///   To dock the command bar
		/// </summary>
		/// <param name="dockPosition"> </param>
		/// <param name="dockedRow"> </param>
		/// <param name="dockedColumn"> </param>
		/// <param name="requiresNewRow"> </param>
		void DockTo(ToolBarDockPositionContract dockPosition, int dockedRow, int dockedColumn, bool requiresNewRow);
	}

	/// <summary>
	///   Enumeration of tool bar dock position
	/// </summary>
	public enum ToolBarDockPositionContract
	{
		/// <summary>
		/// Floating is 0, so a default-initialised dock position means floating, not docked.
		/// </summary>
		Floating = 0,
		Top = 1,
		Left = 2,
		Bottom = 3,
		Right = 4
	}

	#endregion

	#region ICommandLink Interface


	/// <summary>
	/// Holds links to commands placed on a command bar, popup or expander. Removal can go by link,
	/// by command full name or by index.
	/// </summary>
	public interface ICommandLinkCollectionContract : IContract, IEnumerable<ICommandLinkContract>
	{
		#region Methods

		/// <summary>
		///   To determine $this collection contains a command link?
		/// </summary>
		/// <param name="commandFullName"> Full name of command </param>
		/// <returns>
		///   In the collection contains a command link with the command, return <c> true </c>,
		///   else return <c> false </c>.
		/// </returns>
		bool Contains(string commandFullName);

		/// <summary>
		///   Get index of command link which is containing the command
		/// </summary>
		/// <param name="commandFullName"> Full name of command </param>
		/// <returns> Index in the collection </returns>
		int IndexOf(string commandFullName);

		/// <summary>
		///   To add a new command link into the collection with given <paramref name="command" />.
		/// </summary>
		/// <param name="command"> The command of the <see cref="ICommandLinkContract">command link</see>. </param>
		/// <returns>
		///  <see cref="ICommandLinkContract">ICommandLink</see> object was added into the collection
		/// </returns>
		ICommandLinkContract AddCommandLink(ICommandContract command);

		/// <summary>
		///   To add a new command link into the collection
		/// </summary>
		/// <param name="buttonCommand"> The button command of the command link. </param>
		/// <returns>
		///   <c > ICommandLink </c> object was added into the collection
		/// </returns>
		ICommandLinkButtonContract AddButtonCommandLink(ICommandButtonContract buttonCommand);

		/// <summary>
		/// Popup and expander links carry their own CommandLinks, so links can be nested.
		/// </summary>
		ICommandLinkPopupButtonContract AddPopupButtonCommandLink(ICommandPopupButtonContract popupButtonCommand);
		ICommandLinkExpanderButtonContract AddExpanderButtonCommandLink(ICommandExpanderButtonContract expanderButtonCommand);

		/// <summary>
		///   To Insert a new command link at a specific index of the collection
		/// </summary>
		/// <param name="index"> Index is 1-based </param>
		/// <param name="command"> The command of the command link. <see cref="ICommandLinkContract">See more</see>. </param>
		/// <returns>
		///   <see cref="ICommandLinkContract">ICommandLink</see> object was added into the collection
		/// </returns>
		ICommandLinkContract InsertCommandLink(int index, ICommandContract command);

		///<summary>
		///  To Insert a new command link at last position of the collection
		///</summary>
		///<param name="index"> Index is 1-based. </param>
		///<param name="buttonCommand"> The button command of the command link </param>
		///<returns>
		///  <see cref="ICommandLinkContract">ICommandLink</see> object was added into the collection
		///</returns>
		ICommandLinkButtonContract InsertButtonCommandLink(int index, ICommandButtonContract buttonCommand);
		/// <summary>
		/// Index is 1-based, as for the other Insert methods.
		/// </summary>
		ICommandLinkPopupButtonContract InsertPopupButtonCommandLink(int index, ICommandPopupButtonContract popupButtonCommand);
		ICommandLinkExpanderButtonContract InsertExpanderButtonCommandLink(int index, ICommandExpanderButtonContract expanderButtonCommand);

		///<summary>
		///  remove a command link from the collection
		///</summary>
		///<param name="commandLink"> Instance of command lik </param>
		void Remove(ICommandLinkContract commandLink);

		#region Outload forms of remove()

		///<summary>
		///  Remove a command link from the collection from command name
		///</summary>
		///<param name="commandFullName"> Name of command </param>
		void Remove(string commandFullName);

		/// <summary>
		///   Remove $this command by its index
		/// </summary>
		/// <param name="index"> Index in the collection </param>
		void RemoveAt(int index);

		#endregion

		#endregion

		#region Properties

		/// <summary>
		///   To retrieve the Count of the command link
		/// </summary>
		/// <value> Number of command link in the collection </value>
		int Count { get; }

		/// <summary>
		///   Get command link by index
		/// </summary>
		ICommandLinkContract this[int index] { get; }

		/// <summary>
		///   Get command link of a specific command
		/// </summary>
		ICommandLinkContract this[string commandFullName] { get; }

		#endregion
	}


	/// <summary>
	/// A link places a command on a bar. BeginGroup starts a new group at this link.
	/// </summary>
	public interface ICommandLinkContract : IContract
	{
		bool Visible { get; set; }
		bool BeginGroup { get; set; }
		/// <summary>
		/// Read-only. To change the command, remove the link and add a new one.
		/// </summary>
		ICommandContract Command { get; }
	}

	///<summary>
	///  command link button interface
	///</summary>
	public interface ICommandLinkButtonContract : ICommandLinkContract, IContract
	{}

	/// <summary>
	/// Has a nested CommandLinks collection for the popup's own entries.
	/// </summary>
	public interface ICommandLinkPopupButtonContract : ICommandLinkContract, IContract
	{
		ICommandLinkCollectionContract CommandLinks { get; }
	}

	/// <summary>
	/// Has a nested CommandLinks collection for the expander's own entries.
	/// </summary>
	public interface ICommandLinkExpanderButtonContract : ICommandLinkContract, IContract
	{
		ICommandLinkCollectionContract CommandLinks { get; }
	}

	#endregion

	#region IUserFunctionLibrary interface

	///<summary>
	///  VEE user function library interface
	///</summary>
	public interface IUserFunctionLibraryContract : ILibraryContract, IContract
	{
		/// <summary>
		/// Flags reported by the host; both are read-only here.
		/// </summary>
		bool IsImported { get; }
		bool IsSecured { get; }

		/// <summary>
		/// Variables scoped to this library, with LocalToLibrary scope.
		/// </summary>
		IListContract<ILibraryVariableContract> LibraryVariables { get; }

		/// <summary>
		/// The same handler object may be added to both the Added and the Deleted events, as in the
		/// IUserFunctionEventHandlerContract example.
		/// </summary>
		void UserFunctionAddedEventAdd(IUserFunctionEventHandlerContract handler);
		void UserFunctionAddedEventRemove(IUserFunctionEventHandlerContract handler);

		void UserFunctionDeletedEventAdd(IUserFunctionEventHandlerContract handler);
		void UserFunctionDeletedEventRemove(IUserFunctionEventHandlerContract handler);

		/// <summary>
		/// Handlers receive IVariableEventArgsContract, which carries the affected variable.
		/// </summary>
		void LibraryVariableAddedEventAdd(IVariableEventHandlerContract handler);
		void LibraryVariableAddedEventRemove(IVariableEventHandlerContract handler);

		void LibraryVariableDeletedEventAdd(IVariableEventHandlerContract handler);
		void LibraryVariableDeletedEventRemove(IVariableEventHandlerContract handler);
	}

	#endregion

	#region IExecution mode interface

	/// <summary>
	/// Values run consecutively from Vee3 = 0 to Vee9 = 6, and the host and add-ins exchange these
	/// numbers. Append new modes with new numbers rather than inserting between existing ones.
	/// </summary>
	public enum ExecutionModeContract
	{
		Vee3 = 0,
		Vee4 = 1,
		Vee5 = 2,
		Vee6And7 = 3,
		Vee8 = 4,
		Vee85 = 5,
		Vee9 = 6
	}

	#endregion

	#region IExecution mode event handler and args interfaces

	/// <summary>
	/// Receives ExecutionModeChanged events from IProjectContract.
	/// </summary>
	public interface IExecutionModeEventHandlerContract : IContract
	{
		void EventHandler(IExecutionModeEventArgsContract eventArgs);
	}

	/// <summary>
	/// Carries the new execution mode.
	/// </summary>
	public interface IExecutionModeEventArgsContract : IContract
	{
		ExecutionModeContract ExecutionMode { get; }
	}

	#endregion

	/// <summary>
	/// VeePro is 0, so an uninitialised edition value reads as VeePro.
	/// </summary>
	public enum ProductEditionContract
	{
		/// <summary>
		/// Explicit values 0 to 3; keep each value fixed if members are added or reordered.
		/// </summary>
		VeePro = 0, VeeRun = 1, VeeExpress = 2, VeeStudent = 3
	}

	#region Window manager interfaces

	///<summary>
	///  IWindowManager interface
	///</summary>
	public interface IWindowManagerContract : IContract
	{
		/// <summary>
		///   To retrieve Collection of tool window objects in the window manager.
		/// </summary>
		IToolWindowCollectionContract ToolWindows { get; }

		/// <summary>
		///   To retrieve Application main window object
		/// </summary>
		Form MainWindow { get; }

		/// <summary>
		///   To create and initializes a new instance with given parameters
		/// </summary>
		/// <param name="id"> Unique ID to identify the tool window </param>
		/// <param name="childControl"> The control that is initial to be displayed in the client area. </param>
		/// <param name="caption"> The text that is to be displayed in the Caption  area </param>
		/// <param name="image"> Optional associated image to be displayed in the caption area </param>
		IToolWindowContract CreateToolWindow(Guid id, INativeHandleContract childControl, string caption, Image image);

		/// <summary>
		///   Occurs when a tool window is initializing
		/// </summary>
		void ToolWindowInitializingEventAdd(IToolWindowEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through ToolWindowInitializingEventAdd.
		/// </summary>
		void ToolWindowInitializingEventRemove(IToolWindowEventHandlerContract handler);

		/// <summary>
		///   Occurs after a tool window has been activated.
		/// </summary>
		/// <seealso cref="ToolWindowActivatingEventAdd">ToolWindowActivating</seealso>
		void ToolWindowActivatedEventAdd(IToolWindowEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through ToolWindowActivatedEventAdd.
		/// </summary>
		void ToolWindowActivatedEventRemove(IToolWindowEventHandlerContract handler);

		/// <summary>
		///   Occurs before a tool window is activated.
		/// </summary>
		/// <seealso cref="ToolWindowActivatedEventAdd">ToolWindowActivated</seealso>
		void ToolWindowActivatingEventAdd(IToolWindowEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through ToolWindowActivatingEventAdd.
		/// </summary>
		void ToolWindowActivatingEventRemove(IToolWindowEventHandlerContract handler);

		/// <summary>
		///   Occurs when tool window is in the process of closing unless cancel is set to <see langword="true" />
		/// </summary>
		/// <seealso cref="ToolWindowClosedEventAdd">ToolWindowClosed</seealso>
		void ToolWindowClosingEventAdd(IToolWindowCancelEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through ToolWindowClosingEventAdd.
		/// </summary>
		void ToolWindowClosingEventRemove(IToolWindowCancelEventHandlerContract handler);

		/// <summary>
		///   Occurs after a tool window has been closed
		/// </summary>
		/// <seealso cref="ToolWindowClosingEventAdd">ToolWindowClosing</seealso>
		void ToolWindowClosedEventAdd(IToolWindowEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through ToolWindowClosedEventAdd.
		/// </summary>
		void ToolWindowClosedEventRemove(IToolWindowEventHandlerContract handler);

		/// <summary>
		///   Occurs after all tool windows have been created
		/// </summary>
		void ToolWindowLayoutInitializedEventAdd(IEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through ToolWindowLayoutInitializedEventAdd.
		/// </summary>
		void ToolWindowLayoutInitializedEventRemove(IEventHandlerContract handler);
	}

	///<summary>
	///  ToolWindow manager collection interface
	///</summary>
	public interface IToolWindowCollectionContract : IContract, IEnumerable<IToolWindowContract>	
	{
		/// <summary>
		///   To retrieve the <see cref="IToolWindowContract">tool window contract</see> by its guid
		/// </summary>
		IToolWindowContract this[Guid toolWindowId] { get; }

		/// <summary>
		///   To remove a <see cref="IToolWindowContract">tool window contract</see> from the
		///   collection
		/// </summary>
		/// <param name="toolWindow"> The tool window to be removed </param>
		IToolWindowContract RemoveToolWindow(IToolWindowContract toolWindow);

		/// <summary>
		///   To remove a <see cref="IToolWindowContract">tool window contract</see> from the
		///   collection by its guid
		/// </summary>
		/// <param name="toolWindowId"> The guid of the tool window </param>
		IToolWindowContract RemoveToolWindow(Guid toolWindowId);

		/// <summary>
		///   To determine whether the collection contains the tool window with the id.
		/// </summary>
		bool Contains(Guid toolWindowId);

		/// <summary>
		///   To determine whether the collection contains the tool window.
		/// </summary>
		bool Contains(IToolWindowContract toolWindow);
	}

	///<summary>
	///  Tool window interface
	///</summary>
	public interface IToolWindowContract : IContract
	{
		/// <summary>
		/// Text shown in the tool window caption.
		/// </summary>
		string Caption { get; set; }

		/// <summary>
		///   To retrieve a guid that associated with the ToolWindow object
		///   Each guid must be unique in VEE application.
		/// </summary>
		Guid Id { get; }

		///<summary>
		///  To Set/Get position of the ToolWindow object in floating state.
		///</summary>
		///<value>
		///  Location of tool window in floating state in Point object.<br/>
		///  If you want to set the tool window position, you must set the state of the tool window
		///  to Floating, before you set this property.
		///</value>
		Point FloatingLocation { get; set; }

		///<summary>
		///  To Set/Get the size of the ToolWindow object in floating state.
		///</summary>
		///<value>
		///  Location of tool window in floating state in Size object.<br/>
		///  If you want to set the tool window size, you must set the state of the tool window
		///  to Floating, before you set this property.
		///</value>
		Size FloatingSize { get; set; }

		/// <summary>
		/// Image shown in the caption area.
		/// </summary>
		Image Image { get; set; }

		///<summary>
		///  To retrieve the state of the tool window
		///</summary>
		///<value> The state of the tool window, AutoHide or Fixed. </value>
		ToolWindowStateContract State { get; }

		/// <summary>
		///   To set/get the child control at tool window body
		/// </summary>
		INativeHandleContract ChildControl { get; set; }

		/// <summary>
		///   Is the tool window currently active?
		/// </summary>
		/// <returns>
		///   <see langword="true" /> if the ToolWindow is currently active, <see langword="false" />
		///   otherwise.
		/// </returns>
		bool Active { get; }

		///<summary>
		///  Activates the tool window and displays it in front of all windows, even if the application
		///  is not the active application.
		///</summary>
		void Activate();

		///<summary>
		///  Activates the tool window and displays it. If that tool window is unpinned and
		///  autohides, displays its tabs. On a docked window, brings it to the front of the
		///  window z-order.
		///</summary>
		///<param name="setFocus">
		///  <see langword="true" /> to set the focus to the tool window in addition to activating it, otherwise, <see langword="false" />
		///</param>
		void Activate(bool setFocus);

		/// <summary>
		///   To set the auto hide of tool window state to AutoHide
		/// </summary>
		void AutoHide();

		///<summary>
		///  Closes the ToolWindow
		///</summary>
		void Close();

		///<summary>
		///  Dock ToolWindow to the dock target with the id.
		///</summary>
		///<param name="dockTargetId">
		///  Unique id of the ToolWindow object to be the dock targetToolWindow.
		///</param>
		///<param name="dockPosition">
		///  The position of the dock target in current ToolWindow
		///</param>
		void DockTo(Guid dockTargetId, ToolWindowDockPositionContract dockPosition);

		///<summary>
		///  Dock ToolWindow companying VEE main window
		///</summary>
		///<param name="dockPosition"> The position of the dock target in current ToolWindow </param>
		void DockToMainWindow(ToolWindowDockPositionContract dockPosition);

		///<summary>
		///  Sets the state of the tool window to floating.
		///</summary>
		void Undock();
	}

	#region Enumeration of ToolWindow's state

	/// <summary>
	/// The members have no explicit values, so they are numbered 0 to 4 in declaration order.
	/// Inserting or reordering a member shifts every later value on one side of the boundary only.
	/// </summary>
	public enum ToolWindowStateContract
	{
		/// <summary>
		///   Auto hide state of the tool window
		/// </summary>
		AutoHide,
		/// <summary>
		///   The tool window state is allowed to dockable to its host
		/// </summary>
		DockableInsideHost,
		/// <summary>
		///   The tool window state is not allowed to dockable out of its host
		/// </summary>
		DockableOutsideHost,
		/// <summary>
		///   The tool window state is floating
		/// </summary>
		Floating,
		/// <summary>
		/// TabbedDocument is implicitly 4; add new members after it to keep existing values stable.
		/// </summary>
		TabbedDocument
	}

	#endregion

	#region Enumeration of ToolWindow's Dock position value

	///<summary>
	///  Enumeration of tool window dock position
	///</summary>
	///<seealso cref="IToolWindowContract.DockTo">IToolWindowContract.DockTo</seealso>
	///<seealso cref="IToolWindowContract.DockToMainWindow">IToolWindowContract.DockToMainWindow</seealso>
	public enum ToolWindowDockPositionContract
	{
		/// <summary>
		///   If ToolWindow plugin does not want to position the main tool window and lt VEE attempt
		///   to position the object in the location it has found.
		/// </summary>
		None,
		/// <summary>
		///   The new instance replaces the current instance. The object is completely docked as
		///   a Main ToolWindow.
		/// </summary>
		Attach,
		/// <summary>
		///   Indicates an inner split window to the left in the current ToolWindow object
		/// </summary>
		LeftInner,
		/// <summary>
		///   Indicates an inner split window to the top in the current ToolWindow object
		/// </summary>
		TopInner,
		/// <summary>
		///   Indicates an inner split window to the right in the current ToolWindow object
		/// </summary>
		RightInner,
		/// <summary>
		///   Indicates an inner split window to the bottom in the current ToolWindow object
		/// </summary>
		BottomInner,
		/// <summary>
		///   Indicates an outer split window to the left in the current ToolWindow object
		/// </summary>
		LeftOuter,
		/// <summary>
		///   Indicates an outer split window to the top in the current ToolWindow object
		/// </summary>
		TopOuter,
		/// <summary>
		///   Indicates an outer split window to the right in the current ToolWindow object
		/// </summary>
		RightOuter,
		/// <summary>
		///   Indicates an outer split window to the bottom in the current ToolWindow object
		/// </summary>
		BottomOuter
	}

	#endregion

	#region ToolWindow events handling interfaces

	///<summary>
	///  ToolWindow event handler
	///</summary>
	public interface IToolWindowEventHandlerContract : IContract
	{
		/// <summary>
		/// Called with the Guid of the affected tool window.
		/// </summary>
		void EventHandler(IToolWindowEventArgsContract eventArgs);
	}

	///<summary>
	///  ToolWindow cancel event handler
	///</summary>
	public interface IToolWindowCancelEventHandlerContract : IContract
	{
		/// <summary>
		/// The cancel form of the handler, used by the Closing event.
		/// </summary>
		void EventHandler(IToolWindowCancelEventArgsContract eventArgs);
	}

	/// <summary>
	/// Carries only the tool window Guid. Look the window up through the ToolWindows indexer.
	/// </summary>
	public interface IToolWindowEventArgsContract : IContract
	{
		Guid ToolWindowId { get; }
		
		/// <summary>
		/// These redeclare System.Object members on the contract. An implementing class meets them
		/// through its inherited Object members, and callers on the other side of the boundary
		/// reach them through the contract.
		/// </summary>
		Type GetType();
		string ToString();
		bool Equals(object obj);
		int GetHashCode();
	}

	/// <summary>
	/// Same identification as IToolWindowEventArgsContract, plus Cancel.
	/// </summary>
	public interface IToolWindowCancelEventArgsContract : IContract
	{
		Guid ToolWindowId { get; }
		/// <summary>
		/// A Closing handler sets Cancel to true to keep the window open, as the
		/// ToolWindowClosingEventAdd summary states.
		/// </summary>
		bool Cancel { get; set; }

		/// <summary>
		/// Redeclared Object members, as on IToolWindowEventArgsContract.
		/// </summary>
		Type GetType();
		string ToString();
		bool Equals(object obj);
		int GetHashCode();
	}

	#endregion

	#endregion

	#region Execution Terminal

	/// <summary>
	/// A terminal on a VEE object. HostVeeObject gives its owner and RequiredType uses the
	/// DataTypeContract numbers.
	/// </summary>
	public interface ITerminalContract : IContract
	{
		TerminalTypeContract TerminalType { get; }
		DataTypeContract RequiredType { get; }
		bool Optional { get; }
		IVeeObjectContract HostVeeObject { get; }
	}

	#endregion

	#region IConnections Interface

	/// <summary>
	/// Enumerates the connections and also exposes start and end terminals. The Get prefix on these
	/// properties is part of their names.
	/// </summary>
	public interface IConnectionsContract : IContract, IEnumerable<IConnectionContract>
	{
		IListContract<ITerminalContract> GetEndTerminals { get; }
		ITerminalContract GetStartTerminal { get; }
	}

	/// <summary>
	/// One wire from StartTerminal to EndTerminal.
	/// </summary>
	public interface IConnectionContract : IContract
	{
		ITerminalContract StartTerminal { get; }
		ITerminalContract EndTerminal { get; }
	}

	#endregion

	#region ICommandPopupButtonContract Interface

	/// <summary>
	/// Adds no members to ICommandContract; the separate type is what tells a popup command apart.
	/// </summary>
	public interface ICommandPopupButtonContract : ICommandContract, IContract{}

	#endregion

	#region ICommandExpanderButtonContract Interface

	/// <summary>
	/// Commands shown inside the expander are held in CommandLinks.
	/// </summary>
	public interface ICommandExpanderButtonContract : ICommandContract, IContract
	{
		ICommandLinkCollectionContract CommandLinks { get; }
	}

	#endregion

	#region Contract definition for contex menu
	/// <summary>
	/// Has the same members as ICommandContextMenuContract, but the two are distinct types and
	/// cannot be used in place of each other.
	/// </summary>
	public interface IContextMenuContract : IContract
	{
		string Name { get; }
		ICommandLinkCollectionContract CommandLinks { get; }

		/// <summary>
		/// The location is a Point relative to the owner control, whose handle is passed across the
		/// boundary.
		/// </summary>
		void Show(INativeHandleContract ownerControl, Point location);
	}

	/// <summary>
	/// See IContextMenuContract, which has identical members.
	/// </summary>
	public interface ICommandContextMenuContract : IContract
	{
		string Name { get; }
		ICommandLinkCollectionContract CommandLinks { get; }

		void Show(INativeHandleContract ownerControl, Point location);
	}

	#endregion

	#region ICodeModel interface

	/// <summary>
	/// The program model of a project: Main, the local library, globals and imported libraries,
	/// with change events.
	/// </summary>
	public interface ICodeModelContract : IContract
	{
		/// <summary>
		///   To retrieve the project object
		/// </summary>
		IProjectContract Project { get; }

		/// <summary>
		///   To retrieve the Main user object in the VEE program
		/// </summary>
		IMainUserObjectContract Main { get; }

		/// <summary>
		///   To retrieve the local user function library object
		/// </summary>
		IUserFunctionLibraryContract LocalUserFunctionLibrary { get; }

		/// <summary>
		///   To retrieve the collection of global variables
		/// </summary>
		IListContract<IGlobalVariableContract> GlobalVariables { get; }

		/// <summary>
		///   To retrieve the collection of imported libraries
		/// </summary>
		IListContract<ILibraryContract> ImportedLibraries { get; }

		#region Event registration interfaces

		/// <summary>
		/// Loaded and Deleted events report the library through ILibraryEventArgsContract.
		/// </summary>
		void LibraryLoadedEventAdd(ILibraryEventHandlerContract handler);
		void LibraryLoadedEventRemove(ILibraryEventHandlerContract handler);

		void LibraryDeletedEventAdd(ILibraryEventHandlerContract handler);
        /// <summary>
        /// Removes the handler added through LibraryDeletedEventAdd.
        /// </summary>
        void LibraryDeletedEventRemove(ILibraryEventHandlerContract handler);

        /// <summary>
        /// Global variable events share IVariableEventHandlerContract with library and context
        /// variables.
        /// </summary>
        void GlobalVariableAddedEventAdd(IVariableEventHandlerContract handler);
        void GlobalVariableAddedEventRemove(IVariableEventHandlerContract handler);

        /// <summary>
        /// Deleted counterpart of GlobalVariableAdded.
        /// </summary>
        void GlobalVariableDeletedEventAdd(IVariableEventHandlerContract handler);
		/// <summary>
		/// Removes the handler added through GlobalVariableDeletedEventAdd.
		/// </summary>
		void GlobalVariableDeletedEventRemove(IVariableEventHandlerContract handler);
		#endregion
	}

	#endregion

	#region IMainUserObject interface

	/// <summary>
	/// The program's top-level user object: a context that holds the program's VEE objects, as a
	/// user function does.
	/// </summary>
	public interface IMainUserObjectContract : IContextContract, IContract
	{ }

	#endregion

	#region ILibrary inteface

	/// <summary>
	///   Represents a library file in VEE program.
	/// </summary>
	public interface ILibraryContract : IContract
	{
		/// <summary>
		///   To retrieve "CodeModel" object
		/// </summary>
		ICodeModelContract CodeModel { get; }

		/// <summary>
		///   To retrieve name of the library
		/// </summary>
		string Name { get; }

		/// <summary>
		///   To retrieve the file name of the library
		/// </summary>
		string FileName { get; }

		/// <summary>
		///   <para >
		///     To determine the library is a User Function Library.
		///   </para>
		/// </summary>
		/// <returns>
		///   <see langword="true" /> if that library is user function library, <see langword="false" />
		///   otherwise.
		/// </returns>
		bool IsUserFunctionLibrary { get; }

		/// <summary>
		///   To determine the library is a Compiled Function library.
		/// </summary>
		/// <returns>
		///   <see langword="true" /> if $this library is a compiled function library, <see langword="false" />
		///   otherwise.
		/// </returns>
		bool IsCompiledFunctionLibrary { get; }

		/// <summary>
		///   To determine the library is a Remote Function library
		/// </summary>
		///  <c >true</c> if $this library is a remote function library, <c >false</c> otherwise.
		bool IsRemoteFunctionLibrary { get; }

		/// <summary>
		///   To retrieve the list of functions in the libary
		/// </summary>
		/// <value> List of functions contract </value>
		IListContract<IFunctionContract> Functions { get; }
	}

	/// <summary>
	/// A function in a library. The three Is flags tell user, compiled and remote functions apart.
	/// </summary>
	public interface IFunctionContract : IContract
	{
		ILibraryContract Library { get; }
		bool IsUserFunction { get; }
		bool IsCompiledFunction { get; }
		bool IsRemoteFunction { get; }
		string Name { get; }
		/// <summary>
		/// CallingName and CallingNameWithInputParameters are separate strings; the second also
		/// includes the inputs.
		/// </summary>
		string CallingName { get; }
		string CallingNameWithInputParameters { get; }
	}

	/// <summary>
	/// Receives LibraryLoaded and LibraryDeleted events.
	/// </summary>
	public interface ILibraryEventHandlerContract : IContract
	{
		void EventHandler(ILibraryEventArgsContract eventArgs);
	}

	/// <summary>
	/// Carries the library that was loaded or deleted.
	/// </summary>
	public interface ILibraryEventArgsContract : IContract
	{
		ILibraryContract Library { get; }
	}

	#endregion

	#region IUserFunction interface

	/// <summary>
	/// A user function is at once a function, a context and a VEE object, so an implementation must
	/// supply the members of all three.
	/// </summary>
	public interface IUserFunctionContract : IFunctionContract, IContextContract, IVeeObjectContract, IContract
	{
		/// <summary>
		/// Read-only flags from the host.
		/// </summary>
		bool IsPrivate { get; }
		bool IsImported { get; }
	}

	/// <summary>
	///   The <c > IUserFunctionEventArgs </c> interface represents the state of an event related
	///   to the adding and removing of UserFunctions, that is, the <see cref="IUserFunctionContract">UserFunction</see>
	///   that was added or removed.
	/// </summary>
	/// <seealso cref="IUserFunctionLibraryContract.UserFunctionAddedEventAdd">EventHandler Sample</seealso>
	/// <example>
	///   Sample code:
	///   <code >
	///     .
	///     .
	///     Me.UserFunctionAddedHandler = _
	///       New UserFunctionEventHandler(AddressOf AfterUserFunctionObjectAdded)
	///     CodeModel.LocalUserFunctionLibrary.UserFunctionAddedEventAdd(Me.UserFunctionAddedHandler)
	///     .
	///     Private Sub AfterUserFunctionObjectAdded(ByVal eventArgs As _
	///       IUserFunctionEventArgs) _
	///       Implements IUserFunctionEventHandler.EventHandler
	///       Me.UpdateUserFunctionListBox()
	///     End Sub
	///     .
	///     Private Sub UpdateUserFunctionListBox()
	///       Dim item As IUserFunctionContract
	///       Me.UserFunctionListBox.Items.Clear()
	///       For Each item In Me.CodeModel.LocalUserFunctionLibrary
	///         Me.UserFunctionListBox.Items.Add(item.Name)
	///       Next
	///     End Sub
	///     .
	///   </code>
	/// </example>
	public interface IUserFunctionEventArgsContract : IContract
	{
		/// <summary>
		///   Retrieves which <see cref="IUserFunctionContract">UserFunction</see> was added or
		///   removed.
		/// </summary>
		IUserFunctionContract UserFunction { get; }
	}

	/// <summary>
	///   <see cref="IUserFunctionContract">UserFunction</see> <c > Added </c> and <c > Deleted </c>
	///   event handler interface.
	/// </summary>
	/// <example>
	///   <code >
	///     ' Declaration of UserFunctionHandler object
	///     Private UserFunctionChangedHandler As _
	///       IUserFunctionEventHandlerContract = Nothing
	///     .
	///     '  Adding the handler to the event on program connection
	///     Public Sub OnConnection(ByVal application As IApplicationContract, _
	///       ByVal connectionType As ext_ConnectMode, _
	///       ByVal addInInstance As IVeeExtensibilityContract) _
	///       Implements IVeeExtensibilityContract.OnConnection
	///       .
	///       Me.HookupHandlers()
	///       .
	///     End Sub
	///     .
	///     ' Remove the handler from the event on disconnection
	///     Public Sub OnDisconnection() _
	///       Implements IVeeExtensibilityContract.OnDisconnection
	///       .
	///       Me.UnhookHandlers(message)
	///     End Sub
	///     .
	///     Private Sub HookupHandlers()
	///       Me.UserFunctionChangedHandler = New _
	///         IUserFunctionEventHandlerContract(AddressOf _
	///         AfterUserFunctionObjectAddedOrDeleted)
	///         CodeModel.LocalUserFunctionLibrary.UserFunctionAddedEventAdd(Me.UserFunctionChangedHandler)
	///         CodeModel.LocalUserFunctionLibrary.UserFunctionDeletedEventAdd(Me.UserFunctionChangedHandler)
	///       .
	///     End Sub
	///     .
	///     Private Sub UnhookHandlers()
	///       If Not CodeModel Is Nothing Then
	///         CodeModel.LocalUserFunctionLibrary.UserFunctionAddedEventRemove(Me.UserFunctionChangedHandler)
	///         CodeModel.LocalUserFunctionLibrary.UserFunctionDeletedEventRemove(Me.UserFunctionChangedHandler)
	///       End If
	///     End Sub
	///     .
	///     ' The method to handle the event
	///     Private Sub AfterUserFunctionObjectAddedOrDeleted(ByVal _
	///       eventArgs As IUserFunctionEventArgsContract) _
	///       Implements IUserFunctionEventHandlerContract.EventHandler
	///       Me.UpdateUserFunctionList()
	///     End Sub
	///   </code>
	/// </example>
	/// <seealso cref="IUserFunctionLibraryContract.UserFunctionAddedEventAdd">Sample of handle UserFunction Added event</seealso>
	/// <seealso cref="IUserFunctionLibraryContract.UserFunctionDeletedEventAdd">Sample of handle UserFunction Deleted event</seealso>
	public interface IUserFunctionEventHandlerContract : IContract
	{
		/// <summary>
		/// One handler type serves both the Added and the Deleted events, so the args alone do not
		/// say which event fired.
		/// </summary>
		void EventHandler(IUserFunctionEventArgsContract eventArgs);
	}

	#endregion

	#region Interface for Library and Global Variable
	/// <summary>
	/// Shared base for library, global and context variables. Scope tells which kind it is.
	/// </summary>
	public interface IVariableContract : IContract
	{
		string Name { get; }
		VariableScopeContract Scope { get; }
		VariableTypeContract Type { get; }
		/// <summary>
		/// Dimension of the variable's value.
		/// </summary>
		int Dimension { get; }
		/// <summary>
		/// Asks the host to show the variable.
		/// </summary>
		void ViewVariable();
	}

	/// <summary>
	/// Numbering starts at 1, so default(VariableScopeContract), which is 0, is not a named scope.
	/// Uninitialised fields read as an unnamed value.
	/// </summary>
	public enum VariableScopeContract
	{
		LocalToContext = 1, LocalToLibrary = 2, Global = 3
	}

	/// <summary>
	/// Values are sparse and explicitly assigned, for example 10, 11, 13, then 21 and 22 in swapped
	/// order. Casting an unlisted integer still produces a value, just one that matches no named
	/// member.
	/// </summary>
	public enum VariableTypeContract
	{
		Any = 0,
		Text = 1,
		Enum = 2,
		UInt8 = 10,
		Boolean = 11,
		UInt16 = 13,
		Int16 = 14,
		Int32 = 15,
		Int64 = 16,
		Real32 = 22,
		/// <summary>
		/// Real64 = 21 is listed after Real32 = 22 on purpose of value, not order; the same pairing
		/// appears in DataTypeContract.
		/// </summary>
		Real64 = 21,
		Complex = 31,
		PComplex = 33,
		Coord = 40,
		Waveform = 50,
		Spectrum = 51,
		Record = 60,
		ID = 100,
		Object = 200,
		Library = 201,
		Variant = 202,
		VDC = 997,
		DTVEEdata = 998,
		NIL = 999
	}

	/// <summary>
	/// Variable with LocalToLibrary scope; Library is its owner.
	/// </summary>
	public interface ILibraryVariableContract : IVariableContract, IContract
	{
		IUserFunctionLibraryContract Library { get; }
	}

	/// <summary>
	/// Global variable. IsDeclared tells whether it is declared in the program.
	/// </summary>
	public interface IGlobalVariableContract : IVariableContract, IContract
	{
		ICodeModelContract CodeModel { get; }
		bool IsDeclared { get; }
	}

	#region Event interface

	/// <summary>
	/// One handler type serves the added and deleted events of all variable kinds.
	/// </summary>
	public interface IVariableEventHandlerContract : IContract
	{
		void EventHandler(IVariableEventArgsContract eventArgs);
	}

	/// <summary>
	/// Carries the base IVariableContract; check Scope to tell the variable kind.
	/// </summary>
	public interface IVariableEventArgsContract : IContract
	{
		IVariableContract Variable { get; }
	}

	#endregion

	#endregion

	#region INotifyPropertyChanged equivalence

	/// <summary>
	/// Contract counterpart of PropertyChangedEventHandler, since the library delegate cannot cross
	/// the boundary as a contract.
	/// </summary>
	public interface IPropertyChangedEventHandlerContract : IContract
	{
		void EventHandler(IPropertyChangedEventArgsContract eventArgs);
	}

	/// <summary>
	/// Carries only the changed property's name; read the new value from the source object.
	/// </summary>
	public interface IPropertyChangedEventArgsContract : IContract
	{ string PropertyName { get; } }

	#endregion


	#region IContext interface

	/// <summary>
	/// A context holds VEE objects, context variables and the connections between them.
	/// </summary>
	public interface IContextContract : IVeeObjectContract, IContract
	{
		/// <summary>
		/// The window that shows this context.
		/// </summary>
		IContextWindowContract ContextWindow { get; }
		bool IsSecured { get; }
		/// <summary>
		/// Objects placed directly in this context.
		/// </summary>
		IListContract<IVeeObjectContract> VeeObjects { get; }
		
		/// <summary>
		/// Variables with LocalToContext scope.
		/// </summary>
		IListContract<IContextVariableContract> ContextVariables { get; }
		
		/// <summary>
		/// Connections between the terminals of objects in this context.
		/// </summary>
		IConnectionsContract Connections { get; }
		void VeeObjectAddedEventAdd(IVeeObjectEventHandlerContract handler);
		void VeeObjectAddedEventRemove(IVeeObjectEventHandlerContract handler);

		/// <summary>
		/// Deleted counterpart of VeeObjectAdded, using the same handler type.
		/// </summary>
		void VeeObjectDeletedEventAdd(IVeeObjectEventHandlerContract handler);
		void VeeObjectDeletedEventRemove(IVeeObjectEventHandlerContract handler);

		/// <summary>
		/// Context variable events use the shared variable handler.
		/// </summary>
		void ContextVariableAddedEventAdd(IVariableEventHandlerContract handler);
		void ContextVariableAddedEventRemove(IVariableEventHandlerContract handler);

		/// <summary>
		/// Deleted counterpart of ContextVariableAdded.
		/// </summary>
		void ContextVariableDeletedEventAdd(IVariableEventHandlerContract handler);
		void ContextVariableDeletedEventRemove(IVariableEventHandlerContract handler);
	}

	/// <summary>
	/// The window that shows a context.
	/// </summary>
	public interface IContextWindowContract : IContract
	{ }

	/// <summary>
	/// DataTerminal is 0 and is the default value of an uninitialised terminal type.
	/// </summary>
	public enum TerminalTypeContract
	{
		DataTerminal = 0, ControlTerminal = 1, TriggerTerminal = 2, ExecutionTerminal = 3
	}

	/// <summary>
	/// Variable with LocalToContext scope; Context is its owner.
	/// </summary>
	public interface IContextVariableContract : IVariableContract, IContract
	{
		IContextContract Context { get; }
	}
	#endregion

	#region Output Window interface

	/// <summary>
	/// Panes are addressed by name. ActivePane can also be set directly.
	/// </summary>
	public interface IOutputWindowContract : IContract
	{
		/// <summary>
		/// Setting this selects which pane is active.
		/// </summary>
		IOutputWindowPaneContract ActivePane { get; set; }
		/// <summary>
		/// Creates a pane under the given name. GetPane, ShowPane and RemovePane look panes up by
		/// that name.
		/// </summary>
		IOutputWindowPaneContract CreatePane(string name);
		IOutputWindowPaneContract GetPane(string name);
		void ShowPane(string name);
		void RemovePane(string name);
		/// <summary>
		/// Clears the text in every pane without removing any pane.
		/// </summary>
		void ClearAllPanes();
	}

	/// <summary>
	/// A named output pane. Write appends text and WriteLine appends text and a line end.
	/// </summary>
	public interface IOutputWindowPaneContract : IContract
	{
		string Name { get; }
		void Clear();
		void Write(string text);
		void WriteLine(string text);
	}

	#endregion

	#region Interface of Execution Info

	/// <summary>
	/// A program in a solution. ExecutionMode is settable and reports changes through
	/// ExecutionModeChanged.
	/// </summary>
	public interface IProjectContract : IContract
	{
		ICodeModelContract CodeModel { get; }

		/// <summary>
		///   To define the execution mode of the current VEE document
		/// </summary>
		ExecutionModeContract ExecutionMode { get; set; }
		/// <summary>
		/// The solution this project belongs to.
		/// </summary>
		ISolutionContract Solution { get; }


		/// <summary>
		///   To get the execution mode name as string of the current VEE document.
		/// </summary>
		/// <returns>
		///   <c >String</c> of the execution mode determined by its current execution mode.
		/// </returns>
		/// <example>
		///   To define a Vee9 execution mode to the current VEE document
		///   <code >
		///     application.ActiveDocument.ExecutionModeString = "Vee 9.0"
		///   </code>
		/// </example>
		string GetExecutionModeName();

		/// <summary>
		/// Merge and MergeLibrary take a file name to merge into this project.
		/// </summary>
		void Merge(string fileName);
		void MergeLibrary(string fileName);

		/// <summary>
		/// Fired with the new mode in IExecutionModeEventArgsContract.
		/// </summary>
		void ExecutionModeChangedEventAdd(IExecutionModeEventHandlerContract handler);
		void ExecutionModeChangedEventRemove(IExecutionModeEventHandlerContract handler);
	}

	#endregion

	#region Interface definition for IRemoteFunction

	/// <summary>
	/// A remote function, with a Description added to IFunctionContract.
	/// </summary>
	public interface IRemoteFunctionContract : IFunctionContract, IContract
	{
		string Description { get; }
	}

	#endregion

	#region Interface of solution and solution events

	#region ISolutionEventHandler, ISolutionEventArgs Interface

	/// <summary>
	///   Recipient interface of solution event generated by VEE
	///   application automation
	/// </summary>
	public interface ISolutionEventHandlerContract : IContract
	{
		/// <summary>
		/// Used for SolutionOpened, where the args carry the solution. The other solution events
		/// use IEventHandlerContract.
		/// </summary>
		void EventHandler(ISolutionEventArgsContract eventArgs);
	}


	///<summary>
	///  Interface for the argument of solution event generated by
	///  VEE application automation server.
	///</summary>
	public interface ISolutionEventArgsContract : IContract
	{
		/// <summary>
		/// The solution the event is about.
		/// </summary>
		ISolutionContract Solution { get; }
	}

	#endregion

	#endregion

	#region Event Handling Interface

	/// <summary>
	///   Interface that receives event call back of the add-in host application.
	/// </summary>
	public interface IEventHandlerContract : IContract
	{
		/// <summary>
		///   Event handler call back method that will be called when the corresponding event triggered, if
		///   the callback is registered in AddIn and HostAdapter confirmly.
		/// </summary>
		/// <param name="eventArgs">Always set to VB Nothing, since it is the event handler
		///    interface for events that take no arguments.</param>
		void EventHandler(IEventArgsContract eventArgs);
	}

	/// <summary>
	/// Argument of events that take no arguments; handlers always receive it as Nothing.
	/// </summary>
	public interface IEventArgsContract : IContract
	{ }

	/// <summary>
	///   Interface that receives cancelable event call back of the add-in host application.
	/// </summary>
	public interface ICancelEventHandlerContract : IContract
	{
		/// <summary>
		/// Used for events whose handlers can cancel the action, such as Executing and
		/// UpdatingState.
		/// </summary>
		void EventHandler(ICancelEventArgsContract eventArgs);
	}

	public interface ICancelEventArgsContract : IContract
	{
		/// <summary>
		/// Set to true in the handler to cancel.
		/// </summary>
		bool Cancel { get; set; }
	}

	#endregion

	#region VEE Basic Object Interface

	/// <summary>
	///   Interfance of VEE objects that can be developed by third-party.
	///   It is also the basic interface for extensible Vee objects and context objects.
	/// </summary>
	public interface IVeeObjectContract : IContract
	{
		#region Methods

		/// <summary>
		///   When invoked, make the view of this VEE object visible in VEE.
		/// </summary>
		/// <example>
		///   ' This example assumes the property get object performed something
		///   '    special to get the object.
		///   Return veeObject.MakeVisible;
		/// </example>
		void MakeVisible();

		#endregion

		/// <summary>
		/// Fired when the object's title changes, through the shared
		/// IVeeObjectEventHandlerContract.
		/// </summary>
		void VeeObjectTitleChangedEventAdd(IVeeObjectEventHandlerContract handler);
		void VeeObjectTitleChangedEventRemove(IVeeObjectEventHandlerContract handler);

		#region Properties

		/// <summary>
		/// String identifier of the object, separate from Title, which the user can edit.
		/// </summary>
		string Id { get; }

		/// <summary>
		///   To retrieve the ICodeModel document contract for this object.
		/// </summary>
		ICodeModelContract CodeModel { get; }

		/// <summary>
		///   To retrieve the textual VEE title. Title could be changed by user editing.
		/// </summary>
		/// <example>
		///   ' This example assumes the get performed something to get the object.
		///   Return CodeModel.VeeTitle
		/// </example>
		string Title { get; }

		/// <summary>
		///   To retrieve the programmabe name of the object
		/// </summary>
		/// <example>
		///   ' This example assumes the get performed something to get the object.
		///   Return CodeModel.VeeTitle
		/// </example>
		string FullName { get; }

		/// <summary>
		///   To retrieve the device name if other than "Vee" (e.g., the name of a device driver,
		///   or COM object).
		/// </summary>
		string DeviceName { get; }

		/// <summary>
		///   To retrieve the context of which this VEE object belongs to.
		/// </summary>
		IContextContract Context { get; }

		/// <summary>
		///   To retrieve the one-line description of this VEE object.
		/// </summary>
		/// <value> descriptive string </value>
		string Description { get; }

		#endregion
	}

	#endregion

	#region VEE Object Event arguments Interface

	/// <summary>
	///   The <c >IVeeObjectEventArgs</c> interface represents the state of an event
	///   related to the adding and removing of VEE objects, that is, the <see cref="IVeeObjectContract">VeeObject</see>
	///   that was added or removed.
	///   <example>
	///     <c>Event handling sample</c>
	///     <code >
	///       ' Declaration of handler method in class context
	///       Private VeeObjectChangedHandler As IVeeObjectEventHandlerContract = Nothing
	///       .
	///       '  Register the Add and Delete events
	///       Public Sub OnConnection(ByVal application As IApplicationContract, _
	///         ByVal connectionType As ext_ConnectMode, _
	///         ByVal addInInstance As IVeeExtensibilityContract) _
	///         Implements IVeeExtensibilityContract.OnConnection
	///         .
	///         Me.HookupHandlers()
	///         .
	///       End Sub
	///       .
	///       '   Unregister the Add and Delete events
	///       Public Sub OnDisconnection() _
	///         Implements IVeeExtensibilityContract.OnDisconnection
	///         .
	///         Me.UnhookHandlers(message)
	///       End Sub
	///       .
	///       '   The method to handle the events
	///       Private Sub AfterVeeObjectAddedOrDeleted(ByVal _
	///         eventArgs As IVeeObjectEventArgsContract) _
	///         Implements IVeeObjectEventHandlerContract.EventHandler
	///         Me.UpdateVeeObjectListBox()
	///       End Sub
	///       .
	///       '  Add the handler to the event
	///       Private Sub HookupHandlers()
	///         Me.VeeObjectChangedHandler = New _
	///           IVeeObjectEventHandlerContract(AddressOf _
	///           AfterVeeObjectAddedOrDeleted)
	///         CodeModel.SetHandler(IVeeObjectEventType.ADD, Me.VeeObjectChangedHandler)
	///         CodeModel.SetHandler(IVeeObjectEventType.DELETE, Me.VeeObjectChangedHandler)
	///         .
	///       End Sub
	///       .
	///       '  Remove the hadnler to the event
	///       Private Sub UnhookHandlers()
	///         CodeModel.UnsetHandler(IVeeObjectEventType.ADD, Me.VeeObjectChangedHandler)
	///         CodeModel.UnsetHandler(IVeeObjectEventType.DELETE, Me.VeeObjectChangedHandler)
	///       End Sub
	///     </code>
	///   </example> </summary>
	public interface IVeeObjectEventArgsContract : IContract
	{
		/// <summary>
		///   Retrieves which VeeObject was added or removed.
		/// </summary>
		IVeeObjectContract VeeObject { get; }
	}

	#endregion

	#region VEE Object Event Handling Interface

	/// <summary>
	///   <see cref="IVeeObjectEventArgsContract">VeeObject</see> added and deleted event
	///   handler interface.
	/// </summary>
	/// <example>
	///   <code >
	///     ' Declaration of handler method in class context
	///     Private VeeObjectChangedHandler As IVeeObjectEventHandlerContract = Nothing
	///     .
	///     '  Register the Add and Delete events
	///     Public Sub OnConnection(ByVal application As IApplicationContract, _
	///       ByVal connectionType As ext_ConnectMode, _
	///       ByVal addInInstance As IVeeExtensibilityContract) _
	///       Implements IVeeExtensibilityContract.OnConnection
	///       .
	///       Me.HookupHandlers()
	///       .
	///     End Sub
	///     .
	///     '   Unregister the Add and Delete events
	///     Public Sub OnDisconnection() _
	///       Implements IVeeExtensibilityContract.OnDisconnection
	///       .
	///       Me.UnhookHandlers(message)
	///     End Sub
	///     .
	///     '   The method to handle the events
	///     Private Sub AfterVeeObjectAddedOrDeleted(ByVal _
	///       eventArgs As IVeeObjectEventArgsContract) _
	///       Implements IVeeObjectEventHandlerContract.EventHandler
	///       Me.UpdateVeeObjectListBox()
	///     End Sub
	///     .
	///     '  Add the handler to the event
	///     Private Sub HookupHandlers()
	///       Me.VeeObjectChangedHandler = New _
	///         IVeeObjectEventHandlerContract(AddressOf _
	///         AfterVeeObjectAddedOrDeleted)
	///       CodeModel.SetHandler(IVeeObjectEventType.ADD, Me.VeeObjectChangedHandler)
	///       CodeModel.SetHandler(IVeeObjectEventType.DELETE, Me.VeeObjectChangedHandler)
	///       .
	///     End Sub
	///     .
	///     '  Remove the hadnler to the event
	///     Private Sub UnhookHandlers()
	///       CodeModel.UnsetHandler(IVeeObjectEventType.ADD, Me.VeeObjectChangedHandler)
	///       CodeModel.UnsetHandler(IVeeObjectEventType.DELETE, Me.VeeObjectChangedHandler)
	///     End Sub
	///   </code>
	/// </example>
	/// <seealso cref="IVeeObjectEventArgsContract">Add Event handling sample</seealso>
	public interface IVeeObjectEventHandlerContract : IContract
	{
		/// <summary>
		/// One handler type serves the added, deleted and title-changed events, so the args alone
		/// do not say which event fired.
		/// </summary>
		void EventHandler(IVeeObjectEventArgsContract eventArgs);
	}

	#endregion

	#region Interface of View

	#region Interface of IVeeView

	/// <summary>
	///   This interface to VEE object allows external applications to
	///   cast a visible object to a veeObject.
	/// </summary>
	/// <remarks>
	///   Use this interface if the State of the VEE object is going to be changed in the
	///   programmable environment.
	/// </remarks>
	public interface IVeeViewContract : IContract
	{
		/// <summary>
		///   To retrieve the <see cref="IVeeObjectContract">IVeeObject</see>.
		/// </summary>
		IVeeObjectContract Model { get; }

		/// <summary>
		///   To retrieve the programmabe name of the object
		/// </summary>
		/// <returns> full name </returns>
		string FullName { get; }
	}

	#endregion

	#endregion

	/// <summary>
	/// Carries the same names and numeric values as VariableTypeContract. Changing a value in one
	/// enum and not the other makes the two disagree for the same type.
	/// </summary>
	public enum DataTypeContract
	{
		Any = 0,
		Text = 1,
		Enum = 2,
		UInt8 = 10,
		Boolean = 11,
		UInt16 = 13,
		Int16 = 14,
		Int32 = 15,
		Int64 = 16,
		Real32 = 22,
		/// <summary>
		/// Real64 is 21 and Real32 is 22, so the values do not follow declaration order. Both sides
		/// of the boundary exchange the numbers, so keep each member's value as it is and do not
		/// renumber by position.
		/// </summary>
		Real64 = 21,
		Complex = 31,
		PComplex = 33,
		Coord = 40,
		Waveform = 50,
		Spectrum = 51,
		Record = 60,
		ID = 100,
		Object = 200,
		Library = 201,
		Variant = 202,
		VDC = 997,
		DTVEEdata = 998,
		NIL = 999
	}
}
