/*
 * Converts the AI and head-shot data model types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each type has a Write overload that emits
 * its fields in a fixed field-number order and a Read overload that loops over incoming field
 * headers. Read creates the object on the first header, registers it with NoteObject, then assigns
 * fields, skipping unknown ones. Nesting runs AIInfo → AIBehaviorTreeInfo → AINodeInfo, and
 * AINodeInfo recurses into its own children and a string dictionary. Each Write/Read pair must
 * agree on field numbers and wire types, or round-tripping silently loses data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using EndGodsDataModels;

public sealed partial class EndgodsSerializer : TypeModel {

	/// <summary>
	/// Writes all six fields every time, even when they are zero. For example, id = 5 is emitted as
	/// the tag byte 0x08 (field 1 shifted left 3, wire type 0) followed by the varint 0x05.
	/// </summary>
	private static void Write(AIAvatarInfo value, ProtoWriter writer) {
		// Compares exact types, so a derived instance goes to ThrowUnexpectedSubtype instead of
		// being written with only the base fields.
		if(value.GetType() != typeof(AIAvatarInfo))ThrowUnexpectedSubtype(typeof(AIAvatarInfo), value.GetType());
		// num is reused for every int field; only scale needs the separate float local.
		int num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = value.skinIndex;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = value.name;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		float num2 = value.scale;
		// Fixed32 always takes four bytes (tag 0x25 for field 4). This must stay paired with
		// ReadSingle in Read case 4, or the following fields are misparsed.
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num2, writer);
		num = value.health;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = value.mana;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
	}

	/// <summary>
	/// value is either null, so a new object is built, or an existing instance to merge into.
	/// Fields absent from the stream keep their current values. The loop ends when ReadFieldHeader
	/// returns 0 at the end of the message or sub-item.
	/// </summary>
	private static AIAvatarInfo Read(AIAvatarInfo value, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num) {
			case 1: {
				// Creation waits for the first header, and the new instance is handed to
				// NoteObject so the reader knows this object before any further reads. Every case
				// repeats this guard because any field may arrive first.
				if(value == null) {
					AIAvatarInfo aIAvatarInfo = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo, reader);
					value = aIAvatarInfo;
				}
				int num2 = reader.ReadInt32();
				value.id = num2;
				break;
			}
			case 2: {
				if(value == null) {
					AIAvatarInfo aIAvatarInfo2 = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo2, reader);
					value = aIAvatarInfo2;
				}
				int num3 = reader.ReadInt32();
				value.skinIndex = num3;
				break;
			}
			case 3: {
				if(value == null) {
					AIAvatarInfo aIAvatarInfo3 = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo3, reader);
					value = aIAvatarInfo3;
				}
				int num4 = reader.ReadInt32();
				value.name = num4;
				break;
			}
			case 4: {
				if(value == null) {
					AIAvatarInfo aIAvatarInfo4 = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo4, reader);
					value = aIAvatarInfo4;
				}
				float num5 = reader.ReadSingle();
				value.scale = num5;
				break;
			}
			case 5: {
				if(value == null) {
					AIAvatarInfo aIAvatarInfo5 = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo5, reader);
					value = aIAvatarInfo5;
				}
				int num6 = reader.ReadInt32();
				value.health = num6;
				break;
			}
			case 6: {
				if(value == null) {
					AIAvatarInfo aIAvatarInfo6 = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo6, reader);
					value = aIAvatarInfo6;
				}
				int num7 = reader.ReadInt32();
				value.mana = num7;
				break;
			}
			// Unrecognised field numbers are consumed and dropped, so data carrying newer fields
			// still loads.
			default: {
				if(value == null) {
					AIAvatarInfo aIAvatarInfo7 = new AIAvatarInfo();
					ProtoReader.NoteObject(aIAvatarInfo7, reader);
					value = aIAvatarInfo7;
				}
				reader.SkipField();
				break;
				}
		}
		// An empty message reaches here with no header read, so the caller gets a
		// default-constructed object and never null.
		if(value == null) {
			AIAvatarInfo aIAvatarInfo8 = new AIAvatarInfo();
			ProtoReader.NoteObject(aIAvatarInfo8, reader);
			value = aIAvatarInfo8;
		}
		return value;
	}

	/// <summary>
	/// Name is written only when it is non-null, and Enabled always. Each Node element goes out as
	/// its own length-delimited field-3 entry, a repeated message and not a packed array.
	/// </summary>
	private static void Write(AIBehaviorTreeInfo value, ProtoWriter writer) {
		if(value.GetType() != typeof(AIBehaviorTreeInfo))ThrowUnexpectedSubtype(typeof(AIBehaviorTreeInfo), value.GetType());
		if(value.Name != null) {
			string name = value.Name;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		bool enabled = value.Enabled;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(enabled, writer);
		if(value.Node != null) {
			List<AINodeInfo> node = value.Node;
			foreach(AINodeInfo item in node) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens a length-prefixed nested message. The returned token must be
				// passed to EndSubItem after the child's fields are written so the length can be
				// closed off.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static AIBehaviorTreeInfo Read(AIBehaviorTreeInfo value, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)switch (num) {
			case 1: {
				if(value == null) {
					AIBehaviorTreeInfo aIBehaviorTreeInfo = new AIBehaviorTreeInfo();
					ProtoReader.NoteObject(aIBehaviorTreeInfo, reader);
					value = aIBehaviorTreeInfo;
				}
				string name = reader.ReadString();
				// A null result is not assigned, so an existing Name survives.
				if(name != null)value.Name = name;
				break;
			}
			case 2: {
				if(value == null) {
					AIBehaviorTreeInfo aIBehaviorTreeInfo2 = new AIBehaviorTreeInfo();
					ProtoReader.NoteObject(aIBehaviorTreeInfo2, reader);
					value = aIBehaviorTreeInfo2;
				}
				bool enabled = reader.ReadBoolean();
				value.Enabled = enabled;
				break;
			}
			case 3: {
				if(value == null) {
					AIBehaviorTreeInfo aIBehaviorTreeInfo3 = new AIBehaviorTreeInfo();
					ProtoReader.NoteObject(aIBehaviorTreeInfo3, reader);
					value = aIBehaviorTreeInfo3;
				}
				// Incoming nodes are appended to the existing list when there is one. For example,
				// two nodes already present plus three in the stream give five nodes in the same
				// list object.
				List<AINodeInfo> list = value.Node;
				List<AINodeInfo> list2 = list;
				if(list == null)list = new List<AINodeInfo>();
				// Captured so that TryReadFieldHeader keeps consuming only consecutive field-3
				// entries. If field-3 entries appear again after another field, the case runs
				// again and keeps appending.
				int fieldNumber = reader.FieldNumber;
				do {
					List<AINodeInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh AINodeInfo built by the AINodeInfo
					// Read overload.
					AINodeInfo item = Read((AINodeInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// list2 equals list only when the original list was non-null and was filled in
				// place. In that case it becomes null and no assignment happens. The property is
				// set only when a new list had to be created.
				list2 = (list2 == list) ? null : list;
				if(list2 != null)value.Node = list2;
				break;
			}
			default: {
				if(value == null) {
					AIBehaviorTreeInfo aIBehaviorTreeInfo4 = new AIBehaviorTreeInfo();
					ProtoReader.NoteObject(aIBehaviorTreeInfo4, reader);
					value = aIBehaviorTreeInfo4;
				}
				reader.SkipField();
				break;
				}
		}
		if(value == null) {
			AIBehaviorTreeInfo aIBehaviorTreeInfo5 = new AIBehaviorTreeInfo();
			ProtoReader.NoteObject(aIBehaviorTreeInfo5, reader);
			value = aIBehaviorTreeInfo5;
		}
		return value;
	}

	/// <summary>
	/// Writes field numbers 1, 2, 3 and 24, leaving a gap. Field 24 as a varint has a tag value of
	/// 192, which needs two bytes (0xC0 0x01) instead of one.
	/// </summary>
	private static void Write(AIEnemyInfo value, ProtoWriter writer) {
		if(value.GetType() != typeof(AIEnemyInfo))ThrowUnexpectedSubtype(typeof(AIEnemyInfo), value.GetType());
		int num = value.skinIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		bool isBoss = value.isBoss;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isBoss, writer);
		float bossScale = value.bossScale;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(bossScale, writer);
		num = value.id;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
	}

	private static AIEnemyInfo Read(AIEnemyInfo value, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)switch(num) {
			case 1: {
				if(value == null) {
					AIEnemyInfo aIEnemyInfo = new AIEnemyInfo();
					ProtoReader.NoteObject(aIEnemyInfo, reader);
					value = aIEnemyInfo;
				}
				int num3 = reader.ReadInt32();
				value.skinIndex = num3;
				break;
			}
			case 2: {
				if(value == null) {
					AIEnemyInfo aIEnemyInfo2 = new AIEnemyInfo();
					ProtoReader.NoteObject(aIEnemyInfo2, reader);
					value = aIEnemyInfo2;
				}
				bool isBoss = reader.ReadBoolean();
				value.isBoss = isBoss;
				break;
			}
			case 3: {
				if(value == null) {
					AIEnemyInfo aIEnemyInfo3 = new AIEnemyInfo();
					ProtoReader.NoteObject(aIEnemyInfo3, reader);
					value = aIEnemyInfo3;
				}
				float num5 = reader.ReadSingle();
				value.bossScale = num5;
				break;
			}
			// Must stay 24 to match Write, or id lands in the default branch and is skipped.
			case 24: {
				if(value == null) {
					AIEnemyInfo aIEnemyInfo4 = new AIEnemyInfo();
					ProtoReader.NoteObject(aIEnemyInfo4, reader);
					value = aIEnemyInfo4;
				}
				int num7 = reader.ReadInt32();
				value.id = num7;
				break;
			}
			default: {
				if(value == null) {
					AIEnemyInfo aIEnemyInfo5 = new AIEnemyInfo();
					ProtoReader.NoteObject(aIEnemyInfo5, reader);
					value = aIEnemyInfo5;
				}
				reader.SkipField();
				break;
				}
		}
		if(value == null) {
			AIEnemyInfo aIEnemyInfo6 = new AIEnemyInfo();
			ProtoReader.NoteObject(aIEnemyInfo6, reader);
			value = aIEnemyInfo6;
		}
		return value;
	}

	/// <summary>
	/// prefab is omitted when it is null, while id and usePrefab are always written. behaviorTree
	/// elements become repeated field-4 sub-messages, each holding the nested node structure.
	/// </summary>
	private static void Write(AIInfo value, ProtoWriter writer) {
		if(value.GetType() != typeof(AIInfo))ThrowUnexpectedSubtype(typeof(AIInfo), value.GetType());
		int id = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		if(value.prefab != null) {
			string prefab = value.prefab;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(prefab, writer);
		}
		bool usePrefab = value.usePrefab;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(usePrefab, writer);
		if(value.behaviorTree != null) {
			List<AIBehaviorTreeInfo> behaviorTree = value.behaviorTree;
			foreach(AIBehaviorTreeInfo item in behaviorTree) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static AIInfo Read(AIInfo value, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)switch(num) {
			case 1: {
				if(value == null) {
					AIInfo aIInfo = new AIInfo();
					ProtoReader.NoteObject(aIInfo, reader);
					value = aIInfo;
				}
				int num3 = reader.ReadInt32();
				value.id = num3;
				break;
			}
			case 2: {
				if(value == null) {
					AIInfo aIInfo2 = new AIInfo();
					ProtoReader.NoteObject(aIInfo2, reader);
					value = aIInfo2;
				}
				string prefab = reader.ReadString();
				// Null strings leave the current prefab untouched.
				if(prefab != null)value.prefab = prefab;
				break;
			}
			case 3: {
				if(value == null) {
					AIInfo aIInfo3 = new AIInfo();
					ProtoReader.NoteObject(aIInfo3, reader);
					value = aIInfo3;
				}
				bool usePrefab = reader.ReadBoolean();
				value.usePrefab = usePrefab;
				break;
			}
			case 4: {
				if(value == null) {
					AIInfo aIInfo4 = new AIInfo();
					ProtoReader.NoteObject(aIInfo4, reader);
					value = aIInfo4;
				}
				// Uses the same append-or-create merge as AIBehaviorTreeInfo.Node, so reading into
				// an existing AIInfo adds behavior trees after the ones it already has.
				List<AIBehaviorTreeInfo> list = value.behaviorTree;
				List<AIBehaviorTreeInfo> list2 = list;
				if(list == null)list = new List<AIBehaviorTreeInfo>();
				int fieldNumber = reader.FieldNumber;
				do {
					List<AIBehaviorTreeInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each tree is decoded inside its own sub-item bounds, so the tree's Read loop
					// stops at the end of that element and not at the end of the AIInfo.
					AIBehaviorTreeInfo item = Read((AIBehaviorTreeInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				list2 = (list2 == list) ? null : list;
				if(list2 != null)value.behaviorTree = list2;
				break;
			}
			default: {
				if(value == null) {
					AIInfo aIInfo5 = new AIInfo();
					ProtoReader.NoteObject(aIInfo5, reader);
					value = aIInfo5;
				}
				reader.SkipField();
				break;
				}
		}
		if(value == null) {
			AIInfo aIInfo6 = new AIInfo();
			ProtoReader.NoteObject(aIInfo6, reader);
			value = aIInfo6;
		}
		return value;
	}

	/// <summary>
	/// Writes ClassName if it is present, then each Parm entry as a field-2 sub-message, then each
	/// child node as a field-3 sub-message. Children are written by calling this same method
	/// recursively, so nesting depth follows the data.
	/// </summary>
	private static void Write(AINodeInfo value, ProtoWriter writer) {
		if(value.GetType() != typeof(AINodeInfo))ThrowUnexpectedSubtype(typeof(AINodeInfo), value.GetType());
		if(value.ClassName != null) {
			string className = value.ClassName;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(className, writer);
		}
		if(value.Parm != null) {
			Dictionary<string, string> parm = value.Parm;
			foreach(KeyValuePair<string, string> item3 in parm) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// null is passed as the object because a KeyValuePair is a struct, with no
				// reference for the writer to associate with the sub-item.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				// The pair overload of Write encodes the key and value inside this sub-item.
				Write(item3, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if(value.NodeList != null) {
			List<AINodeInfo> nodeList = value.NodeList;
			foreach(AINodeInfo item in nodeList) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}

	private static AINodeInfo Read(AINodeInfo value, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)switch (num) {
			case 1: {
				if(value == null) {
					AINodeInfo aINodeInfo = new AINodeInfo();
					ProtoReader.NoteObject(aINodeInfo, reader);
					value = aINodeInfo;
				}
				string className = reader.ReadString();
				if(className != null)value.ClassName = className;
				break;
			}
			case 2: {
				if(value == null) {
					AINodeInfo aINodeInfo2 = new AINodeInfo();
					ProtoReader.NoteObject(aINodeInfo2, reader);
					value = aINodeInfo2;
				}
				// Entries are added to the existing Parm when there is one. Dictionary.Add throws
				// ArgumentException on a key already present, whether it comes from a duplicate in
				// the stream or from an earlier value in Parm. It also throws if a decoded key is
				// null.
				Dictionary<string, string> parm = value.Parm;
				Dictionary<string, string> dictionary = parm;
				if(parm == null)parm = new Dictionary<string, string>();
				int fieldNumber = reader.FieldNumber;
				do {
					Dictionary<string, string> dictionary2 = parm;
					// A default pair is the seed handed to the pair Read, which builds the decoded
					// key and value from it.
					KeyValuePair<string, string> item = default(KeyValuePair<string, string>);
					KeyValuePair<string, string> item2 = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<string, string> item3 = Read(item2, reader);
					ProtoReader.EndSubItem(token, reader);
					dictionary2.Add(item3.Key, item3.Value);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// Same identity test as for lists: the new dictionary is assigned only when Parm
				// started out null.
				dictionary = (dictionary == parm) ? null : parm;
				if(dictionary != null)value.Parm = dictionary;
				break;
			}
			case 3: {
				if(value == null) {
					AINodeInfo aINodeInfo3 = new AINodeInfo();
					ProtoReader.NoteObject(aINodeInfo3, reader);
					value = aINodeInfo3;
				}
				List<AINodeInfo> list = value.NodeList;
				List<AINodeInfo> list2 = list;
				if(list == null)list = new List<AINodeInfo>();
				int fieldNumber = reader.FieldNumber;
				do {
					List<AINodeInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The recursion here mirrors Write: every nested child is decoded by this
					// method within its own sub-item, so grandchildren end up in the child's
					// NodeList.
					AINodeInfo item3 = Read((AINodeInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item3);
				} while (reader.TryReadFieldHeader(fieldNumber));
				list2 = (list2 == list) ? null : list;
				if(list2 != null)value.NodeList = list2;
				break;
			}
			default: {
				if(value == null) {
					AINodeInfo aINodeInfo4 = new AINodeInfo();
					ProtoReader.NoteObject(aINodeInfo4, reader);
					value = aINodeInfo4;
				}
				reader.SkipField();
				break;
				}
		}
		if(value == null) {
			AINodeInfo aINodeInfo5 = new AINodeInfo();
			ProtoReader.NoteObject(aINodeInfo5, reader);
			value = aINodeInfo5;
		}
		return value;
	}

	/// <summary>
	/// id, gold and rune are always written as varints. spriteName is skipped when it is null, so
	/// on reading into a new object it keeps its default.
	/// </summary>
	private static void Write(HeadShotInfo value, ProtoWriter writer) {
		if(value.GetType() != typeof(HeadShotInfo))ThrowUnexpectedSubtype(typeof(HeadShotInfo), value.GetType());
		int num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		if(value.spriteName != null) {
			string spriteName = value.spriteName;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(spriteName, writer);
		}
		num = value.gold;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = value.rune;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
	}

	/// <summary>
	/// Follows the same lazy-create, merge and skip-unknown pattern as the other Read overloads.
	/// Field 2 is the only reference-typed field, and it is assigned only when it is non-null.
	/// </summary>
	private static HeadShotInfo Read(HeadShotInfo value, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0)switch(num) {
			case 1: {
				if(value == null) {
					HeadShotInfo headShotInfo = new HeadShotInfo();
					ProtoReader.NoteObject(headShotInfo, reader);
					value = headShotInfo;
				}
				int num3 = reader.ReadInt32();
				value.id = num3;
				break;
			}
			case 2: {
				if(value == null) {
					HeadShotInfo headShotInfo2 = new HeadShotInfo();
					ProtoReader.NoteObject(headShotInfo2, reader);
					value = headShotInfo2;
				}
				string spriteName = reader.ReadString();
				// Leaves the current spriteName in place when the read string is null.
				if(spriteName != null)value.spriteName = spriteName;
				break;
			}
			case 3: {
				if(value == null) {
					HeadShotInfo headShotInfo3 = new HeadShotInfo();
					ProtoReader.NoteObject(headShotInfo3, reader);
					value = headShotInfo3;
				}
				int num4 = reader.ReadInt32();
				value.gold = num4;
				break;
			}
			case 4: {
				if(value == null) {
					HeadShotInfo headShotInfo4 = new HeadShotInfo();
					ProtoReader.NoteObject(headShotInfo4, reader);
					value = headShotInfo4;
				}
				int num5 = reader.ReadInt32();
				value.rune = num5;
				break;
			}
			default: {
				if(value == null) {
					HeadShotInfo headShotInfo5 = new HeadShotInfo();
					ProtoReader.NoteObject(headShotInfo5, reader);
					value = headShotInfo5;
				}
				reader.SkipField();
				break;
				}
		}
		// A HeadShotInfo message with no fields still yields a new registered instance here.
		if(value == null) {
			HeadShotInfo headShotInfo6 = new HeadShotInfo();
			ProtoReader.NoteObject(headShotInfo6, reader);
			value = headShotInfo6;
		}
		return value;
	}
}
