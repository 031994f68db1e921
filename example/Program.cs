// Does Unity's part: fills the asset as the editor would, then reads it back.
using static PatrolPatternData;

// The braces without new add to a list the object already holds, so PatrolPatternDataElement must
// create mPatternDataElementList itself.
var route = new PatrolPatternDataElement { mId = 1, mPatternDataElementList = {
    new PatternDataElement { mType = Define.Animal.PatrolPatternTypeEnum.Move, mMapId = 3, mPosition = new UnityEngine.Vector3 { x = 2 } },
    new PatternDataElement { mType = Define.Animal.PatrolPatternTypeEnum.Wait, mMapId = 3, mMaxInterval = 4 } } };
var data = new PatrolPatternData { mPatrolPatternDataElementList = { route, new PatrolPatternDataElement(route) } };
// Prints one line per step, walking routes in list order and each route's steps in order.
foreach (var r in data.mPatrolPatternDataElementList)
    foreach (var s in r.mPatternDataElementList)
        System.Console.WriteLine($"route {r.mId}: {s.mType} map {s.mMapId} x {s.mPosition.x} wait {s.mMaxInterval}");
