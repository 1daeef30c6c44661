/*
 * Builds a three-level tree of generic objects: a site, a block under it and two rooms under the
 * block. The tree has classes, class properties, one categorical and one plain property type,
 * property values on each room, and two kinds of project link. It is inserted from the root site
 * and read back through a fresh context. The reread walks parent and child references and resolves
 * each room's colour code through its categorical type's values. It checks one column by raw SQL,
 * then checks the GenericObjectView rows for level, parent, class name and type.
 */
using System;
using System.Data.Linq;
using System.Linq;
using RalnoVel.CadTracker.DalLinq;
using Xunit;
using static CadTracker.DalLinq.Tests.Database;

namespace CadTracker.DalLinq.Tests
{
	/// <summary>Job 8: generic classes and objects, and the view of the object tree.</summary>
	public class GenericObjectTests
	{
		[Fact]
		public void AnObjectTreeWithItsClassPropertiesAndProjectLinksComesBackAndTheViewListsItsLevels()
		{
			string file = Create();
			using (DataContext db = Open(file))
			{
				Project project = Filled(new Project { ProjectBase = new ProjectBase { Id = Guid.NewGuid() } });
				CategoricalDataType colours = Filled(new CategoricalDataType { Id = Guid.NewGuid(), Name = "Colour" });
				colours.CategoricalDataTypeValues.Add(new CategoricalDataTypeValue { Id = Guid.NewGuid(), Code = 1, Value = "Red" });
				colours.CategoricalDataTypeValues.Add(new CategoricalDataTypeValue { Id = Guid.NewGuid(), Code = 2, Value = "Blue" });
				// Only categorical points to a data type; plain leaves it null, which the reread
				// checks on the area property.
				PropertyType categorical = new PropertyType { Id = Guid.NewGuid(), CategoricalDataType = colours }, plain = new PropertyType { Id = Guid.NewGuid() };
				GenericClass building = new GenericClass { Id = Guid.NewGuid(), Name = "Building" }, room = new GenericClass { Id = Guid.NewGuid(), Name = "Room" };
				GenericClassProperty colour = Filled(new GenericClassProperty { Id = Guid.NewGuid(), SortOrder = 1, PropertyType = categorical });
				GenericClassProperty area = Filled(new GenericClassProperty { Id = Guid.NewGuid(), SortOrder = 2, MaxDecimalValue = 99.5, PropertyType = plain });
				room.GenericClassProperties.Add(colour);
				room.GenericClassProperties.Add(area);

				GenericObject site = new GenericObject { Id = Guid.NewGuid(), Name = "Site", GenericClass = building };
				// The site gets no Type, while the block and rooms get 1 and 2. The view is later
				// expected to report 0 for the site row.
				GenericObject block = new GenericObject { Id = Guid.NewGuid(), Name = "Block", Type = 1, GenericClass = building, ParentGenericObject = site };
				foreach (string name in new[] { "Kitchen", "Lounge" })
				{
					GenericObject child = new GenericObject { Id = Guid.NewGuid(), Name = name, Type = 2, GenericClass = room };
					block.GenericObjects.Add(child);
					// Kitchen stores code 1 and Lounge code 2. The reread maps these through the
					// colour values to Red and Blue.
					child.GenericObjectProperties.Add(new GenericObjectProperty { GenericClassProperty = colour, IntegerValue = name == "Kitchen" ? 1 : 2 });
					// DecimalValue is the name's length, so Kitchen stores 7 and Lounge 6.
					child.GenericObjectProperties.Add(new GenericObjectProperty { GenericClassProperty = area, DecimalValue = name.Length, BoolValue = true, StringValue = name });
				}
				// The site carries the ProjectGenericObject link and the block carries the
				// ProjectExtendedData link. The reread checks that both lead to the same project
				// object.
				site.ProjectGenericObject = new ProjectGenericObject { Project = project };
				block.ProjectExtendedData = new ProjectExtendedData { Project = project };
				// Only the root is queued; the block, rooms, classes, properties, values and links
				// are expected to be saved through the associations.
				db.GetTable<GenericObject>().InsertOnSubmit(site);
				db.SubmitChanges();
			}

			using (DataContext db = Open(file))
			{
				// Only the site was given no parent, so a null ParentGenericObjectId singles it
				// out.
				GenericObject site = db.GetTable<GenericObject>().Single(o => o.ParentGenericObjectId == null);
				GenericObject block = site.GenericObjects.Single();
				Assert.Equal("Block", block.Name);
				Assert.Same(site, block.ParentGenericObject);
				Assert.Equal("Building", block.GenericClass.Name);
				Project project = site.ProjectGenericObject.Project;
				Assert.Same(project, block.ProjectExtendedData.Project);
				Assert.Same(site, project.ProjectGenericObjects.Single().GenericObject);
				Assert.Same(block, project.ProjectExtendedDatas.Single().GenericObject);
				Assert.Equal(new[] { "Kitchen", "Lounge" }, block.GenericObjects.Select(o => o.Name).OrderBy(n => n));
				foreach (GenericObject room in block.GenericObjects)
				{
					GenericObjectProperty colour = room.GenericObjectProperties.Single(p => p.GenericClassProperty.SortOrder == 1);
					GenericObjectProperty area = room.GenericObjectProperties.Single(p => p.GenericClassProperty.SortOrder == 2);
					// The integer stored on the colour value is looked up by Code among the
					// categorical type's values to get its text.
					Assert.Equal(room.Name == "Kitchen" ? "Red" : "Blue", colour.GenericClassProperty.PropertyType.CategoricalDataType.CategoricalDataTypeValues.Single(v => v.Code == colour.IntegerValue).Value);
					Assert.Equal(room.Name.Length, area.DecimalValue);
					Assert.Equal(true, area.BoolValue);
					Assert.Equal(room.Name, area.StringValue);
					Assert.Null(area.GenericClassProperty.PropertyType.CategoricalDataType);
					Assert.Equal(99.5, area.GenericClassProperty.MaxDecimalValue);
					Assert.Equal(2, room.GenericClass.GenericClassProperties.Count);
				}
				// Raw SQL reads the BooleanValue column for the rows that have a StringValue,
				// which are only the two area values. Both must hold true, as BoolValue was set.
				Assert.Equal(new bool?[] { true, true }, db.ExecuteQuery<bool?>("SELECT [BooleanValue] FROM [dbo].[GenericObjectProperty] WHERE [StringValue] IS NOT NULL"));

				// Sorting by Level then Name fixes the order Site, Block, Kitchen, Lounge, so
				// view[1] is the block.
				GenericObjectView[] view = db.GetTable<GenericObjectView>().OrderBy(v => v.Level).ThenBy(v => v.Name).ToArray();
				Assert.Equal(new[] { "Site", "Block", "Kitchen", "Lounge" }, view.Select(v => v.Name));
				Assert.Equal(new int?[] { 0, 1, 2, 2 }, view.Select(v => v.Level));
				Assert.Equal(new[] { "Building", "Building", "Room", "Room" }, view.Select(v => v.GenericClassName));
				// Parent ids step up one level at a time: none for the site, the site for the
				// block, and the block for both rooms.
				Assert.Equal(new Guid?[] { null, site.Id, block.Id, block.Id }, view.Select(v => v.ParentGenericObjectId));
				Assert.Equal(new int?[] { 0, 1, 2, 2 }, view.Select(v => v.Type));
				Assert.Equal(block.Id, view[1].Id);
				Assert.Equal(block.GenericClassId, view[1].GenericClassId);
			}
		}
	}
}
