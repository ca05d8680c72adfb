/*
 * Event data that carries one DataSet to event handlers; the constructor stores it, and SendData
 * reads or replaces it.
 */
using System;
using System.Data;

namespace PririRix
{
	/// <summary>
	/// CommandRunEventArgs은 요약 설명입니다.
	/// </summary>
	public class CommandRunEventArgs : EventArgs
	{	
		private DataSet pDataSet;	

		public DataSet SendData
		{
			get
			{
				return pDataSet; 
			}
			set
			{
				pDataSet = value; 
			}
		}

		public CommandRunEventArgs(DataSet ds)	
		{
			pDataSet = ds;
		}
	}
}
