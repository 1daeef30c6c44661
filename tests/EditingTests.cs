/*
 * Checks optimistic concurrency on JobBase. The insert is expected to give LastChanged a value, an
 * edit through one context moves it forward, and a second edit through that context succeeds.
 * Another context still holding the originally read row then has its submit refused with
 * ChangeConflictException. A last context confirms that only the accepted edits were stored and
 * that the other job was left alone.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 13: edits are saved with a new version; a stale edit is refused.</summary>
	public class EditingTests
	{
		[Fact]
		public void AnEditIsSavedAndMovesLastChangedOnWhileAStaleEditIsRefused()
		{
			string file = Database.Create();
			Guid first = Guid.NewGuid(), second = Guid.NewGuid();
			DateTime inserted;
			using (DataContext db = Database.Open(file))
			{
				ProjectBase project = new ProjectBase { Id = Guid.NewGuid() };
				project.JobBases.Add(new JobBase { Id = first, Number = "1", Name = "Bridge", InternalName = "bridge", Folder = "" });
				project.JobBases.Add(new JobBase { Id = second, Number = "2", Name = "Tower", InternalName = "tower", Folder = "" });
				db.GetTable<ProjectBase>().InsertOnSubmit(project);
				db.SubmitChanges();
				// The test expects the insert to give LastChanged a value, so it must differ from
				// default(DateTime).
				inserted = project.JobBases[0].LastChanged;
				Assert.NotEqual(default(DateTime), inserted);
			}

			using (DataContext editor = Database.Open(file), stale = Database.Open(file))
			{
				JobBase edited = editor.GetTable<JobBase>().Single(j => j.Id == first);
				// Both contexts read the row before any edit, so staleCopy still holds the first
				// LastChanged.
				JobBase staleCopy = stale.GetTable<JobBase>().Single(j => j.Id == first);
				edited.Name = "Bridge 2";
				editor.SubmitChanges();
				Assert.True(edited.LastChanged > inserted);

				// A second edit through the same context goes through on the version it read back.
				edited.Folder = "jobs";
				editor.SubmitChanges();

				staleCopy.Name = "Stale";
				// A conflict is expected because the stored row has moved on from the version
				// staleCopy read.
				Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
			}

			using (DataContext db = Database.Open(file))
			{
				JobBase saved = db.GetTable<JobBase>().Single(j => j.Id == first);
				Assert.Equal("Bridge 2", saved.Name);
				Assert.Equal("jobs", saved.Folder);
				Assert.Equal("Tower", db.GetTable<JobBase>().Single(j => j.Id == second).Name);
			}
		}
	}
}
