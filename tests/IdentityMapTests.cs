/*
 * Stores legacy ids in IdentityMap keyed by Type and OldId, with OldId 42 used under two types. A
 * fresh context then checks that each pair finds its own NewId and that an unused pair finds
 * nothing. A third context tries to add a pair that already exists and expects the submit to
 * throw.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 11: the legacy id map.</summary>
	public class IdentityMapTests
	{
		[Fact]
		public void TheSameOldIdUnderTwoTypesMapsToTwoGuidsAndAQueryFindsTheRightOne()
		{
			string file = Create();
			Guid project = Guid.NewGuid(), job = Guid.NewGuid(), other = Guid.NewGuid();
			using (DataContext db = Open(file))
			{
				db.GetTable<IdentityMap>().InsertOnSubmit(new IdentityMap { Type = 1, OldId = 42, NewId = project });
				db.GetTable<IdentityMap>().InsertOnSubmit(new IdentityMap { Type = 2, OldId = 42, NewId = job });
				db.GetTable<IdentityMap>().InsertOnSubmit(new IdentityMap { Type = 2, OldId = 43, NewId = other });
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				Table<IdentityMap> map = db.GetTable<IdentityMap>();
				Assert.Equal(project, map.Single(m => m.Type == 1 && m.OldId == 42).NewId);
				Assert.Equal(job, map.Single(m => m.Type == 2 && m.OldId == 42).NewId);
				Assert.Equal(other, map.First(m => m.Type == 2 && m.OldId == 43).NewId);
				// OldId 43 exists only under Type 2, so the lookup under Type 1 finds no row and
				// SingleOrDefault returns null.
				Assert.Null(map.SingleOrDefault(m => m.Type == 1 && m.OldId == 43));
			}

			// The key is (Type, OldId): a second row under the same pair is refused.
			using (DataContext db = Open(file))
			{
				db.GetTable<IdentityMap>().InsertOnSubmit(new IdentityMap { Type = 1, OldId = 42, NewId = Guid.NewGuid() });
				// ThrowsAny accepts the exception whatever its type; only the refusal is checked.
				Assert.ThrowsAny<Exception>(() => db.SubmitChanges());
			}
		}
	}
}
