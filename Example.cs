#:property WarningLevel=0
#:include **/*.cs
using UnityEngine;

new GameObject { tag = "DeathStar", position = new(4, 2, 0) };
Start(new EnemyFire { Bullet = new(), FireSound = new() });
Start(new ShowHide { hide = true });
Start(new ShowHide());

void Start(MonoBehaviour script) => ((Action)Delegate.CreateDelegate(typeof(Action), script, "Start"))();
