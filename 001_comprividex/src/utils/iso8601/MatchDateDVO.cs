using System;
using System.ComponentModel;

namespace com.prividex.utils.iso8601
{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
	public class MatchDateDVO
	{
		private string pattern;
		private int year;
		private int month;
		private int date;
		private int hour;
		private int mins;
		private float seconds;
        private bool periodDate;
		internal DateTime dateObj;
		
		public virtual DateTime DateObj {
			get {			return dateObj;			}
			set { 			dateObj = value;			}
		}
		
		/// <summary>
		/// Counts seconds as fixed 365-day years and a February of 28 days, with no leap days.
		/// </summary>
		public virtual double TotalSeconds {
			get {
				double n = 0;
				int dayInSeconds = 86400;
				
				long m = 0;
				
				int[] daysPerMonth = {31, 28 , 31, 30, 31, 30, 31, 31, 30, 31, 30 ,31 };
				
				if(year > 0)
				{	
					//since java timezone is set to GMT
					//actual year is 1969.
					m =(periodDate?(year):(year-1)) * 365;
					n = m * dayInSeconds;
					m = 0; //set to 0, so we don't process this again
				}
				
				if(month > 0)
				{
					int monthIndex = periodDate?(month):(month-1);
					// The month loop runs only for an index from 1 to 12, so for a point in time
					// January adds no months here.
					if(monthIndex >= 1 && monthIndex <= 12)
					{
						for(int i = 0; i < monthIndex; i++)
							n += daysPerMonth[i] * dayInSeconds;
					}
				}
				
				if(!periodDate && month > 0 && date == 0) 
				{
					//if date was undefined, but month was 
					//we want to set the date to the 
					//last day of the month
					//just in case 
					//PERIOD_DAY falls inbetween
					date = daysPerMonth[month - 1] + 1;
				}

				if(date > 0)
					n += (periodDate?(date):(date-1)) * dayInSeconds;  //each date is one day
				if(hour > 0)
					n += hour * 60 * 60; 
				if(mins > 0)
					n += mins * 60;
				if(seconds > 0)
					n += seconds;
					
				return n;
			}
		}
		
		public virtual int Date {
			get {			return date;			}
			set { 			date = value;			}
		}
		
		public virtual int Hrs {
			get {			return hour;			}
			set { 			hour = value;			}
		}
		
		public virtual int Mins {
			get {			return mins;			}
			set { 			mins = value;			}
		}
		
		public virtual int Month {
			get {			return month;			}
			set { 			month = value;			}
		}
		
		public virtual float Seconds {
			get {			return seconds;			}
			set { 			seconds = value;			}
		}
		
		public virtual int Year {
			get {			return year;			}
			set { 			year = value;			}
		}
		
		public virtual string Pattern {
			get {			return pattern;			}
			set { 			pattern = value;			}
		}
		
		
		
		public MatchDateDVO()
                {
			LicenseManager.Validate(typeof(MatchDateDVO));
			
			this.periodDate = false;
		}
		
		/// <summary>
		/// Choose this before reading TotalSeconds, since it changes how the year, month and date
		/// are counted.
		/// </summary>
		public virtual void isPeriodDate(bool isPeriodDate)
		{
			this.periodDate = isPeriodDate;
		}
		
	}
}
