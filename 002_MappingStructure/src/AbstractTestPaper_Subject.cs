/*
 * A join record that links one TestPaper to one Subject under its own id, with virtual
 * pass-through properties. Either reference may be null until set.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class AbstractTestPaper_Subject {
		private int testPaper_Subject_Id;
		private TestPaper testPaper;
		private Subject subject;
		
		public virtual int TestPaper_Subject_Id {
			get {
				
				return this.testPaper_Subject_Id;
				
			}
			set {
			
				this.testPaper_Subject_Id = value;
				
			}
		}
		
		public virtual TestPaper TestPaper {
			get {
				
				return this.testPaper;
				
			}
			set {
			
				this.testPaper = value;
				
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
