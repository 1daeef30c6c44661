/*
 * Finds every class in the entity assembly marked [Table] and asks a DataContext for its mapping.
 * For each association it checks that the keys are non-empty, equal in count and matching in type
 * up to nullability. Any association with an other end must mirror that end, with exactly one side
 * being the foreign key. Associations with no other end are collected and compared with a fixed
 * list. Each table is also queried once, so a table or mapped column absent from the schema makes
 * the query fail.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 1: every [Table] class is accepted by a DataContext and found in the schema.</summary>
	public class MappingTests
	{
		[Fact]
		public void EveryTableClassMapsWithBothEndsOfItsAssociationsAndIsInTheSchema()
		{
			string file = Database.Create();
			using (DataContext db = Database.Open(file))
			{
				Type[] tables = typeof(Project).Assembly.GetTypes().Where(t => t.IsDefined(typeof(TableAttribute), false)).ToArray();
				Assert.Contains(typeof(ProjectBase), tables);
				Assert.Contains(typeof(Company), tables);
				List<string> oneSided = new List<string>();
				foreach (Type type in tables)
				{
					MetaType meta = db.Mapping.GetMetaType(type);
					foreach (MetaAssociation association in meta.Associations)
					{
						Assert.NotEmpty(association.ThisKey);
						Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
						for (int i = 0; i < association.ThisKey.Count; i++)
						{
							Type thisKey = association.ThisKey[i].Type, otherKey = association.OtherKey[i].Type;
							// Nullable.GetUnderlyingType turns Guid? into Guid, so a nullable key
							// may pair with a non-nullable one.
							Assert.Equal(Nullable.GetUnderlyingType(thisKey) ?? thisKey, Nullable.GetUnderlyingType(otherKey) ?? otherKey);
						}
						if (association.OtherMember == null)
						{
							oneSided.Add(type.Name + "." + association.ThisMember.Name);
							continue;
						}
						// Single fails if the other type has no association for that member or has
						// more than one.
						MetaAssociation back = association.OtherType.Associations.Single(a => a.ThisMember == association.OtherMember);
						Assert.Same(association.ThisMember, back.OtherMember);
						Assert.NotEqual(association.IsForeignKey, back.IsForeignKey);
					}
					// The schema holds the table with every mapped column.
					db.GetTable(type).Cast<object>().Take(1).ToList();
				}
				// Ordinal sorting gives a fixed order for the comparison. Adding or removing a
				// one-sided association changes this expected list.
				Assert.Equal(new[] { "Configuration.DefaultIssueApprovedByContact", "Configuration.DefaultIssueCheckedByContact", "Configuration.DefaultIssueDrawnByContact", "SiteConfiguration.FaxPhoneNumber", "SiteConfiguration.PhonePhoneNumber" }, oneSided.OrderBy(s => s, StringComparer.Ordinal));
			}
		}
	}
}
