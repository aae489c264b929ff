/*
 * Holds one timesheet line: an id, optional LectureMin and ForMin counts, optional Rate and
 * Amount, and references to Batches, Chapter, LecturerAttendance, Standard and Subject objects.
 * Amount is stored rather than derived from Rate and the minute counts, so anything that changes
 * those must set Amount itself.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	public class AbstractTimeSheet {
		private int timeSheetId;
		/// <summary>
		/// Nullable ints, where null means not recorded, which is distinct from 0. Arithmetic on
		/// them yields null if either side is null; for example, LectureMin * Rate is null when
		/// Rate is null.
		/// </summary>
		private int? lectureMin;
		private int? forMin;
		private double? rate;
		private double? amount;
		private Batches batches;
		private Chapter chapter;
		private LecturerAttendance lecturerAttendance;
		private Standard standard;
		private Subject subject;
		
		public virtual int TimeSheetId {
			get {
				
				return this.timeSheetId;
				
			}
			set {
			
				this.timeSheetId = value;
				
			}
		}
		
		/// <summary>
		/// IsNullable makes the SOAP serializer write null as a nil element; all four nullable
		/// properties here carry it.
		/// </summary>
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual int? LectureMin {
			get {
				
				return this.lectureMin;
				
			}
			set {
			
				this.lectureMin = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual int? ForMin {
			get {
				
				return this.forMin;
				
			}
			set {
			
				this.forMin = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual double? Rate {
			get {
				
				return this.rate;
				
			}
			set {
			
				this.rate = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual double? Amount {
			get {
				
				return this.amount;
				
			}
			set {
			
				this.amount = value;
				
			}
		}
		
		public virtual Batches Batches {
			get {
				
				return this.batches;
				
			}
			set {
			
				this.batches = value;
				
			}
		}
		
		public virtual Chapter Chapter {
			get {
				
				return this.chapter;
				
			}
			set {
			
				this.chapter = value;
				
			}
		}
		
		public virtual LecturerAttendance LecturerAttendance {
			get {
				
				return this.lecturerAttendance;
				
			}
			set {
			
				this.lecturerAttendance = value;
				
			}
		}
		
		public virtual Standard Standard {
			get {
				
				return this.standard;
				
			}
			set {
			
				this.standard = value;
				
			}
		}
		
		public virtual Subject Subject {
			get {
				
				return this.subject;
				
			}
			set {
			
				this.subject = value;
				
			}
		}
		
	}
}
