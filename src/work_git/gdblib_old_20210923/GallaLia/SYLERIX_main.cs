using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using GTS2D_db;

// Event Argument Class
namespace gdbAdapter
{
	using GTS2D_db;

	/// <summary>
	/// Type of window chart message.
	/// </summary>
	public enum AMSG_CHART : uint
	{
		AMSG_CHART_TITLE = 0,
		AMSG_CHART_VALUE
	}

	/// <summary>
	/// Type of window message.
	/// </summary>
	public enum AMSG_MESSAGE : uint
	{
		AMSG_MSG_CLEAR = 0,
		AMSG_MSG_ANAL,
		AMSG_MSG_SUMR_OK,
		AMSG_MSG_SUMR_NG,
		AMSG_MSG_END,
		AMSG_MSG_ERROR,
		AMSG_MSG_WARNING,
		AMSG_MSG_NOTICE
	}

	/// <summary>
	/// Type of window progress message.
	/// </summary>
	public enum AMSG_PROGRESS : uint
	{
		AMSG_PRG_RANGE = 0,
		AMSG_PRG_STEP
	}




	/// <summary>
	/// Event argument of window message.
	/// </summary>
	public class
	AMsgEventArgs : EventArgs
	{
		/// <summary>
		/// Constructor of AMsgEventArgs.
		/// </summary>
		/// <param name="Type">type of message</param>
		/// <param name="Msg">message</param>
		public AMsgEventArgs(uint Type, string Msg)
		{
			// Type is kept as a raw uint and nothing checks that it is an AMSG_MESSAGE member. Msg
			// is stored as given, null included.
			__Type	= Type;
			__Msg	= Msg;
		}

		/// <summary>
		/// Getter and setter for event type.
		/// </summary>
		public uint Type
		{
			// The public setters let any code holding this instance change what later readers of
			// it see.
			get		{ return __Type; }
			set		{ __Type = value; }
		}

		/// <summary>
		/// Getter and setter for event message.
		/// </summary>
		public string Msg
		{
			get		{ return __Msg; }
			set		{ __Msg = value; }
		}

		private uint	__Type;
		private string	__Msg;
	} // class AMsgEventArgs

	/// <summary>
	/// Event argument of window chart message.
	/// </summary>
	public class
	AMsgChartEventArgs : EventArgs
	{
		/// <summary>
		/// Constructor of AMsgChartEventArgs.
		/// </summary>
		/// <param name="Type">type of chart</param>
		/// <param name="Value1">result</param>
		/// <param name="Value2">safe factor</param>
		public AMsgChartEventArgs(uint Type, double Value1, double Value2)
		{
			// Type is meant to carry an AMSG_CHART value, but any uint is kept. Both doubles are
			// stored unchecked, NaN included.
			__Type		= Type;
			__Value1	= Value1;
			__Value2	= Value2;
		}

		/// <summary>
		/// Getter and setter for svent chart type.
		/// </summary>
		public uint Type
		{
			get		{ return __Type; }
			set		{ __Type = value; }
		}

		/// <summary>
		/// Getter and setter for chart value 1.
		/// </summary>
		public double Value1
		{
			get		{ return __Value1; }
			set		{ __Value1 = value; }
		}

		/// <summary>
		/// Getter and setter for chart value 2.
		/// </summary>
		public double Value2
		{
			get		{ return __Value2; }
			set		{ __Value2 = value; }
		}

		private uint	__Type;
		private double	__Value1;
		private double	__Value2;
	} // class AMsgChartEventArgs

	/// <summary>
	/// Event argument of message progress.
	/// </summary>
	public class
	AMsgProgressEventArgs : EventArgs
	{
		/// <summary>
		/// Contructor of AMsgProgressEventArgs.
		/// </summary>
		/// <param name="Type">type of progress</param>
		/// <param name="Max">progress max value</param>
		/// <param name="Value">progress current value</param>
		public AMsgProgressEventArgs(uint Type, int Max, int Value)
		{
			// Nothing ties Value to Max, so a negative Max or a Value above Max is stored as
			// given.
			__Type		= Type;
			__Max		= Max;
			__Value		= Value;
		}

		/// <summary>
		/// Getter and setter for progress type.
		/// </summary>
		public uint Type
		{
			get		{ return __Type; }
			set		{ __Type = value; }
		}
		
		/// <summary>
		/// Getter and setter for progress max value.
		/// </summary>
		public int Max
		{
			get		{ return __Max; }
			set		{ __Max = value; }
		}

		/// <summary>
		/// Getter and setter for progress current value.
		/// </summary>
		public int Value
		{
			get		{ return __Value; }
			set		{ __Value = value; }
		}

		private uint	__Type;
		private int		__Max;
		private int		__Value;
	} // class AMsgProgressEventArgs
};// namespace

//=========================================================================
// control on/off interface class
//=========================================================================
namespace gdbAdapter
{
	using GTS2D_db;


	/// <summary>
	/// Type of animation slide, start/step/end.
	/// </summary>
	public enum ANIM_SLIDE : uint
	{
		_START = 0,
		_STEP,
		_END
	}

	/// <summary>
	/// Eventargs class of animation progress.
	/// </summary>
	public class
	AnimProgressEventArgs : System.EventArgs
	{
		/// <summary>
		/// Constructor of AnimProgressEventArgs.
		/// </summary>
		/// <param name="Type">progress type start/step/end</param>
		/// <param name="Max">not used(legacy)</param>
		/// <param name="Value">not used(legacy)</param>
		public AnimProgressEventArgs(uint Type, int Max, int Value)
		{
			// ANIM_SLIDE gives _START 0, _STEP 1 and _END 2, but the field is a plain uint and any
			// value is stored.
			__Type		= Type;
			__Max		= Max;
			__Value		= Value;
			return;
		}
		
		/// <summary>
		/// Getter and setter for progress type, start/step/end.
		/// </summary>
		public uint Type
		{
			get		{ return __Type; }
			set		{ __Type = value; }
		}
		
		/// <summary>
		/// Getter and setter for progress max.
		/// </summary>
		public int Max
		{
			get		{ return __Max; }
			set		{ __Max = value; }
		}
		
		/// <summary>
		/// Getter and setter for progress value.
		/// </summary>
		public int Value
		{
			get		{ return __Value; }
			set		{ __Value = value; }
		}
		
		private uint	__Type;
		private int		__Max;
		private int		__Value;
	}; // class AnimProgressEventArgs
	
	/// <summary>
	/// Eventargs class of animation control slide.
	/// </summary>
	public class
	AnimSlideEventArgs : System.EventArgs
	{
		/// <summary>
		/// Constructor of AnimSlideEventArgs.
		/// </summary>
		/// <param name="Type">slide type start/step/end</param>
		/// <param name="Value">slide value.</param>
		public AnimSlideEventArgs(uint Type, int Value)
		{
			// Type is an unchecked uint, like the ANIM_SLIDE-style types elsewhere, and Value is
			// stored without clamping.
			__Type	= Type;
			__Value	= Value;
			return;
		}

		/// <summary>
		/// Getter and setter for slide type.
		/// </summary>
		public uint Type
		{
			get		{ return __Type; }
			set		{ __Type = value; }
		}

		/// <summary>
		/// Getter and setter for slide value.
		/// </summary>
		public int Value
		{
			get		{ return __Value; }
			set		{ __Value = value; }
		}

		private uint	__Type;
		private int		__Value;
	}; // class AnimSlideEventArgs

	/// <summary>
	/// Eventargs class of animation stop.
	/// </summary>
	public class
	AnimStopArgs : EventArgs
	{
		// constructor
		public	AnimStopArgs(bool Flag)
		{
			__Flag	= Flag;
		}

		public bool	Flag
		{
			get		{ return __Flag; }
			set		{ __Flag = value; }
		}

		private bool	__Flag;
	}; // class AnimStopArgs



}; // namespace

//=========================================================================
// database event interface
//=========================================================================
namespace gdbAdapter
{
	using GTS2D_db;






}; //namespace 
