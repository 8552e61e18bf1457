/*
 * Drives one march formation of small animated soldier sprites in a chapter battle animation, from
 * resource loading through idle, movement, attack and death. OnInitMarchControl must run before
 * ShowMarch, because it sets the column width and the mask-color property block that loading
 * reads. ShowMarch turns the march config's fifteen slots into resources. LoadMarchRsc creates one
 * sprite creator per distinct model and then calls CreateSoliders, which fills the slot-to-sprite
 * map and moves the state to LoadResComplete. Every later call places or animates soldiers through
 * that map, with GetLocalPosition turning a slot number into an offset from the anchor point
 * passed in.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.Got.ChapterNew;
using Mellemex.Mars.Got.SpriteAnim;

namespace Mellemex.Mars.Got.Chapter
{
	public class ChapterBattleAniMarchControl
	{
		public ChapterBattleAniMarchState MarchProcessState { get; private set; }
		public int SoldierType { get; private set; }
		public Vector3 AdmissionPos { get; private set; }
		public Vector3 IdlePos { get; set; }
		public Vector3 BattlePos { get; private set; }
		public int MarchPosition { get; private set; }
		public bool IsDispose { get; private set; }

		/// <summary>
		/// Config lengths are divided by this to get world units, so a row spacing of 150 becomes
		/// 1.5.
		/// </summary>
		private readonly float changeWidth = 100f;
		private float _marchWidth;
		private readonly float xOffSet = 0.2f;
		private readonly float yOffSet = 0.2f;

		/// <summary>
		/// Gap between each pair of adjacent rows in world units, filled by ShowMarch;
		/// GetLocalPosition adds up the gaps above a row to find its depth.
		/// </summary>
		private float _rowOffsetY_2;
		private float _rowOffsetY_3;
		private float _rowOffsetY_4;
		private float _rowOffsetY_5;
		private float _rowOffsetY_6;
		private int dropIndex = 2;

		private SpriteParticleSystemManager _systemManager;
		private List<string> _resourceModleName;
		/// <summary>
		/// Maps each 1-based formation slot to its sprite; Dictionary.Add in CreateSoliders throws
		/// if a slot appears twice.
		/// </summary>
		private Dictionary<int, AnimSprite> _smallSoliders = new Dictionary<int, AnimSprite>();
		/// <summary>
		/// Groups slot numbers by creator name (model name plus suffix), so one CreateAnimSprites
		/// call builds every soldier that shares a model.
		/// </summary>
		private Dictionary<string, List<int>> _soliderNumList = new Dictionary<string, List<int>>();
		/// <summary>
		/// Slots that can still die in combat; FightMarch fills it and FightDeadSolider removes
		/// from it.
		/// </summary>
		private List<int> _battleSoliderPosList = new List<int>();
		private Dictionary<Color, MaterialPropertyBlock> _propertyBlocks = new Dictionary<Color, MaterialPropertyBlock>();

		private March _marchConfig;
		private Color _maskColor;
		private DIRCTION_INDEX_ENUM _dirction;
		private int curDeadNum;
		private string _modelResNameSuffix;
		private Action<ChapterBattleAniMarchControl> _moveComplete;
		private ChapterNewMainEffectManager _chapterNewMainEffectManager;

		/// <summary>
		/// Must precede ShowMarch: LoadMarchRsc indexes _propertyBlocks with _maskColor, which
		/// throws unless SetupSolidersMaskColor has added that color.
		/// </summary>
		public void OnInitMarchControl(SpriteParticleSystemManager spriteParticleSystemManager, int position, DIRCTION_INDEX_ENUM direction, Color maskColor, string modelResNameSuffix, ChapterNewMainEffectManager chapterNewMainEffectManager)
		{
			_chapterNewMainEffectManager = chapterNewMainEffectManager;
			IsDispose = false;
			_systemManager = spriteParticleSystemManager;
			MarchPosition = position;
			// Scales the global march width to world units; GetLocalPosition uses it as the
			// spacing between columns.
			_marchWidth = GlobalCfg.getCfgValue("march_width_onhook") / this.changeWidth;
			_dirction = direction;
			_maskColor = maskColor;
			_modelResNameSuffix = modelResNameSuffix;
			SetupSolidersMaskColor();
		}

		/// <summary>
		/// 准备将不同颜色的小兵复用，每种颜色一个材质球，只创建一次
		/// </summary>
		private void SetupSolidersMaskColor()
		{
			if (!_propertyBlocks.ContainsKey(_maskColor))
			{
				MaterialPropertyBlock maskColorPropertyBlock = new MaterialPropertyBlock();
				maskColorPropertyBlock.SetColor("_MaskColor", _maskColor);
				_propertyBlocks[_maskColor] = maskColorPropertyBlock;
			}
		}

		public void OnUpdateMarchProcessState(ChapterBattleAniMarchState processState)
		{
			MarchProcessState = processState;
		}

		public void ShowMarch(int marchConfigId, int soldierType, Vector3 admissionPos, Vector3 idlePos, Vector3 battlePos)
		{
			_marchConfig = GotGame.configManager.marchConfig.Get((uint)marchConfigId);
			SoldierType = soldierType;
			AdmissionPos = admissionPos;
			IdlePos = idlePos;
			BattlePos = battlePos;

			_resourceModleName = new List<string>();

			// The state stays LoadResProgress until CreateSoliders has built sprites for the last
			// creator group.
			OnUpdateMarchProcessState(ChapterBattleAniMarchState.LoadResProgress);
			_rowOffsetY_2 = _marchConfig.rowspace_12 / changeWidth;
			_rowOffsetY_3 = _marchConfig.rowspace_23 / changeWidth;
			_rowOffsetY_4 = _marchConfig.rowspace_34 / changeWidth;
			_rowOffsetY_5 = _marchConfig.rowspace_45 / changeWidth;
			_rowOffsetY_6 = _marchConfig.rowspace_56 / changeWidth;

			// Only slots with a positive resource id take part; SetupSoliderRes drops a slot whose
			// id has no resource name and logs an error.
			if (_marchConfig.position_1 > 0)
			{
				SetupSoliderRes(1, (int)_marchConfig.position_1);
			}
			if (_marchConfig.position_2 > 0)
			{
				SetupSoliderRes(2, (int)_marchConfig.position_2);
			}
			if (_marchConfig.position_3 > 0)
			{
				SetupSoliderRes(3, (int)_marchConfig.position_3);
			}
			if (_marchConfig.position_4 > 0)
			{
				SetupSoliderRes(4, (int)_marchConfig.position_4);
			}
			if (_marchConfig.position_5 > 0)
			{
				SetupSoliderRes(5, (int)_marchConfig.position_5);
			}
			if (_marchConfig.position_6 > 0)
			{
				SetupSoliderRes(6, (int)_marchConfig.position_6);
			}
			if (_marchConfig.position_7 > 0)
			{
				SetupSoliderRes(7, (int)_marchConfig.position_7);
			}
			if (_marchConfig.position_8 > 0)
			{
				SetupSoliderRes(8, (int)_marchConfig.position_8);
			}
			if (_marchConfig.position_9 > 0)
			{
				SetupSoliderRes(9, (int)_marchConfig.position_9);
			}
			if (_marchConfig.position_10 > 0)
			{
				SetupSoliderRes(10, (int)_marchConfig.position_10);
			}
			if (_marchConfig.position_11 > 0)
			{
				SetupSoliderRes(11, (int)_marchConfig.position_11);
			}
			if (_marchConfig.position_12 > 0)
			{
				SetupSoliderRes(12, (int)_marchConfig.position_12);
			}
			if (_marchConfig.position_13 > 0)
			{
				SetupSoliderRes(13, (int)_marchConfig.position_13);
			}
			if (_marchConfig.position_14 > 0)
			{
				SetupSoliderRes(14, (int)_marchConfig.position_14);
			}
			if (_marchConfig.position_15 > 0)
			{
				SetupSoliderRes(15, (int)_marchConfig.position_15);
			}

			// If no slot registered a resource, LoadMarchRsc starts no load and CreateSoliders
			// never runs.
			this.LoadMarchRsc(this.CreateSoliders);
		}

		private void SetupSoliderRes(int position, int resId)
		{
			var modelResName = ResUtils.GetResourceName(resId);

			if (string.IsNullOrEmpty(modelResName))
			{
				GotDebug.LogError("策划的锅：resId为" + resId + "的士兵资源在resource_config表中找不到。");
				return;
			}

			// Each base name is listed once so it is loaded once, while the grouping key adds the
			// suffix to match the creator name that LoadMarchRsc registers. Example: slots 1, 2
			// and 3 sharing one resource give one load and one key listing 1, 2, 3.
			if (!_resourceModleName.Contains(modelResName))
			{
				_resourceModleName.Add(modelResName);
			}

			modelResName += _modelResNameSuffix;
			if (!_soliderNumList.ContainsKey(modelResName))
			{
				_soliderNumList[modelResName] = new List<int>();
			}
			_soliderNumList[modelResName].Add(position);
		}

		private void LoadMarchRsc(Action loadComplete)
		{
			// Each creator callback counts down, and only the last one to arrive calls
			// loadComplete, whatever order the loads finish in.
			var loadCount = _resourceModleName.Count;
			foreach (var modelResName in _resourceModleName)
			{
				_systemManager.CreateSpriteCreator(modelResName, modelResName + _modelResNameSuffix, WorldHelper.GetShaderPathAltas(modelResName), creator =>
				{
					MaterialPropertyBlock colorPropertyBlock = _propertyBlocks[_maskColor];
					if (colorPropertyBlock != null)
					{
						_systemManager.SetRendererPropertyBlock(creator, colorPropertyBlock);
					}

					if (--loadCount == 0)
					{
						if (loadComplete != null)
						{
							loadComplete();
						}
					}
				});
			}
		}

		private void CreateSoliders()
		{
			// Counts down per creator group, so LoadResComplete is set only after the last group's
			// callback.
			var soliderNumListCount = _soliderNumList.Count;
			foreach (var kv in _soliderNumList)
			{
				var creatorName = kv.Key;
				var soliderPos = kv.Value;
				_systemManager.GetSpriteCreatorByName(creatorName, creator =>
				{
					if (creator == null)
					{
						return;
					}

					// One sprite is made per slot in this group, and the i-th sprite takes the
					// i-th slot of the group's list.
					AnimSprite[] soliders = _systemManager.CreateAnimSprites(creator, soliderPos.Count, null);
					for (var i = 0; i < soliders.Length; i++)
					{
						var position = _soliderNumList[creatorName][i];
						var smallSolider = soliders[i];
						smallSolider.action = SPRITE_ACTION_ENUM.IDLE;
						_smallSoliders.Add(position, smallSolider);
					}

					if (--soliderNumListCount == 0)
					{
						OnUpdateMarchProcessState(ChapterBattleAniMarchState.LoadResComplete);
					}
				});
			}
		}

		public void IdleMarch(Vector3 idlePosition, Vector3 rotation, SPRITE_ACTION_ENUM actionEnum)
		{
			// Snaps each soldier to the anchor plus its slot offset and starts the given action.
			var dir = (int)_dirction;
			foreach (var kv in _smallSoliders)
			{
				var position = kv.Key;
				var animSprite = kv.Value;
				_systemManager.SetSpriteAnimation(animSprite, idlePosition + GetLocalPosition(position, dir), rotation, actionEnum);
				_systemManager.PlayActionAnimation(animSprite, actionEnum);
			}
		}

		public void MoveMarch(Vector3 startPosition, Vector3 targetPosition, Vector3 rotation, float marchTime, Action<ChapterBattleAniMarchControl> moveComplete, SPRITE_ACTION_ENUM actionEnum)
		{
			// Kept for OnMoveComplete, which each soldier's move action calls when it finishes.
			_moveComplete = moveComplete;
			var dir = (int)_dirction;
			foreach (var kv in _smallSoliders)
			{
				var position = kv.Key;
				var animSprite = kv.Value;
				_systemManager.SetSpriteRotation(animSprite, rotation);
				SpriteMoveAction spriteMoveAction;
				// Slot 2 gets 10 instead of 1 as the sixth argument of its move action; every
				// other argument matches the other slots.
				if (position == 2 && _marchConfig != null)
				{
					spriteMoveAction = new SpriteMoveAction(startPosition + GetLocalPosition(position, dir),
						targetPosition + GetLocalPosition(position, dir), marchTime, OnMoveComplete, 1, 10, actionEnum);
				}
				else
				{
					spriteMoveAction = new SpriteMoveAction(startPosition + GetLocalPosition(position, dir),
						targetPosition + GetLocalPosition(position, dir), marchTime, OnMoveComplete, 1, 1, actionEnum);
				}
				_systemManager.PlayPositionAnimation(animSprite, spriteMoveAction);
				animSprite.changeAction = true;
			}
		}

		private void OnMoveComplete()
		{
			// Runs on each soldier's move completion. Each soldier whose speed is at or below zero
			// goes back to IDLE, and the caller's callback fires only when the last soldier in the
			// map's enumeration order has stopped.
			curDeadNum = 0;
			var tempIndex = 0;
			foreach (var kv in _smallSoliders)
			{
				tempIndex++;
				var animSprite = kv.Value;
				if (animSprite.moveAction.speed <= 0)
				{
					_systemManager.PlayActionAnimation(animSprite, SPRITE_ACTION_ENUM.IDLE);
					if (tempIndex == _smallSoliders.Count)
						_moveComplete?.Invoke(this);
				}
			}
		}

		public void FightMarch()
		{
			// Rebuilds the combat list from every current slot and staggers attacks by 0.1 s per
			// soldier in enumeration order, so the fourth soldier attacks after 0.3 s.
			_battleSoliderPosList.Clear();
			var tempIndex = 0;
			foreach (var kv in _smallSoliders)
			{
				var position = kv.Key;
				_battleSoliderPosList.Add(position);
				var delay = tempIndex * 0.1f;
				Timers.inst.Add(delay, 1, o =>
				{
					// After disposal the map is empty, so attacks scheduled earlier are skipped.
					if (_smallSoliders != null && _smallSoliders.Count > 0)
					{
						_systemManager?.PlayActionAnimation(_smallSoliders[position], SPRITE_ACTION_ENUM.ATTACK);
					}
				});
				tempIndex++;
			}
		}

		public void FightRandomDeadMarch()
		{
			if (_battleSoliderPosList.Count <= 1)
			{
				return;
			}
			SPRITE_ACTION_ENUM action = SPRITE_ACTION_ENUM.NO_USE;
			// Integer Random.Range excludes the upper bound and starts at 1, so the first list
			// entry is never picked: with four entries the index is 1, 2 or 3. With fewer than two
			// entries nothing dies.
			int index = UnityEngine.Random.Range(1, _battleSoliderPosList.Count);
			int position = _battleSoliderPosList[index];
			FightDeadSolider(position, _smallSoliders[position], action);
		}

		public void FightDeadMarch()
		{
			SPRITE_ACTION_ENUM action = SPRITE_ACTION_ENUM.NO_USE;
			foreach (var kv in _smallSoliders)
			{
				var position = kv.Key;
				var smallSolider = kv.Value;
				// Slots numbered below ColumnNum are not killed; instead their sprite is moved to
				// the origin after 0.3 s.
				if (position < ChapterBattleAniCampManager.ColumnNum)
				{
					Timers.inst.Add(0.3f, 1, o =>
					{
						if (smallSolider != null)
						{
							smallSolider.position = Vector3.zero;
						}
					});
					continue;
				}

				// Soldiers already showing the death action are skipped, so their animation is not
				// restarted.
				if (smallSolider.action != action)
				{
					FightDeadSolider(position, smallSolider, action);
				}
			}
		}

		private void FightDeadSolider(int position, AnimSprite smallSolider, SPRITE_ACTION_ENUM actionEnum)
		{
			// Removing the slot keeps FightRandomDeadMarch from picking this soldier again.
			_battleSoliderPosList.Remove(position);
			_systemManager.PlayActionAnimation(smallSolider, actionEnum);
			// After 0.58 s the sprite is reset to the origin with the same action, unless the
			// march was disposed in the meantime.
			Timers.inst.Add(0.58f, 1, o =>
			{
				if (IsDispose)
				{
					return;
				}
				_systemManager.SetSpriteAnimation(smallSolider, Vector3.zero, Vector3.zero, actionEnum);
				_systemManager.PlayActionAnimation(smallSolider, actionEnum);
			});
		}

		private Vector3 GetLocalPosition(int position, int dir)
		{
			// Turns the 1-based slot into column x and a row index of zero or below. With a
			// ColumnNum of 5, slot 8 becomes 7, giving x 2 and row -1, so the offset starts as (2
			// × _marchWidth, 0, -_rowOffsetY_2).
			position -= 1;
			var columnNum = ChapterBattleAniCampManager.ColumnNum;
			// Negation happens before the division, which truncates toward zero, so the result is
			// minus the row number.
			var lineNum = -position / columnNum;
			var value = 0;
			value = ChapterBattleAniCampManager.ColumnNum;
			var x = position % value;
			//最上一行y坐标为0
			//上起第二行
			var y = 0.0f;
			// Rows past the sixth match no branch and keep depth 0, the same depth as the front
			// row.
			if (lineNum == 0)
			{
				y = 0;
			}
			else if (lineNum == -1)
			{
				y = -_rowOffsetY_2;
			} //上起第三行
			else if (lineNum == -2)
			{
				y = -_rowOffsetY_2 - _rowOffsetY_3;
			} //上起第四行
			else if (lineNum == -3)
			{
				y = -_rowOffsetY_2 - _rowOffsetY_3 - _rowOffsetY_4;
			} //上起第五行
			else if (lineNum == -4)
			{
				y = -_rowOffsetY_2 - _rowOffsetY_3 - _rowOffsetY_4 - _rowOffsetY_5;
			} //上起第六行
			else if (lineNum == -5)
			{
				y = -_rowOffsetY_2 - _rowOffsetY_3 - _rowOffsetY_4 - _rowOffsetY_5 - _rowOffsetY_6;
			}

			//计算对应的x坐标
			var posx = x * _marchWidth;
			// The column offset goes into the vector's x and the row offset into its z;
			// GetDirectionPosition then rearranges these for each facing.
			var lineupPos = new Vector3(posx, 0, y);
			return GetDirectionPosition(dir, lineupPos, x, lineNum);
		}

		/// <summary>
		/// 最高速度为：10;xOffSet = 0.2f;yOffSet = 0.2f;
		/// </summary>
		private Vector3 GetDirectionPosition(int dir, Vector3 lineupPos, int x, int y)
		{
			// Any dir outside 0 to 7 returns zero and stacks every soldier on the anchor. Dir 5
			// keeps the layout and 1 mirrors depth. Dirs 3 and 7 swap the axes, with 3 negating
			// depth. Dirs 0, 2, 4 and 6 add a stagger of 0.2 per row on x and 0.2 per column on z,
			// with signs set by the facing. For dir 4, column 2 and row -1 add (0.2, 0, 0.4).
			var result = Vector3.zero;
			if (dir == 4)
			{
				result = lineupPos + new Vector3(Math.Abs(y) * xOffSet, 0, Math.Abs(x) * yOffSet);
			}
			else if (dir == 5)
			{
				result = lineupPos;
			}
			else if (dir == 6)
			{
				result = lineupPos - new Vector3(Math.Abs(y) * xOffSet, 0, Math.Abs(x) * yOffSet);
			}
			else if (dir == 3)
			{
				result = new Vector3(-lineupPos.z, lineupPos.y, lineupPos.x);
			}
			else if (dir == 7)
			{
				result = new Vector3(lineupPos.z, lineupPos.y, lineupPos.x);
			}
			else if (dir == 2)
			{
				result = new Vector3(lineupPos.x, lineupPos.y, -lineupPos.z) + new Vector3(Math.Abs(y) * xOffSet, 0,
								 -Math.Abs(x) * yOffSet);
			}
			else if (dir == 1)
			{
				result = new Vector3(lineupPos.x, lineupPos.y, -lineupPos.z);
			}
			else if (dir == 0)
			{
				result = new Vector3(lineupPos.x, lineupPos.y, -lineupPos.z) + new Vector3(-Math.Abs(y) * xOffSet, 0,
								 Math.Abs(x) * yOffSet);
			}

			return result;
		}

		public void OnDispose()
		{
			// Hands every sprite back to the system manager and empties the maps. IsDispose then
			// stops pending death timers, and the empty map stops pending attack timers.
			foreach (var smallSolider in _smallSoliders)
			{
				if (smallSolider.Value != null)
				{
					_systemManager.RemoveSprite(smallSolider.Value);
				}
			}

			_smallSoliders.Clear();
			_soliderNumList.Clear();
			IsDispose = true;
		}
	}
}
