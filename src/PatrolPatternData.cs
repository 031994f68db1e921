/*
 * Holds patrol patterns as a Unity asset: a list of entries, each with an id and an ordered list
 * of steps giving a pattern type, map id, position, an interval range and a radius.
 */
using UnityEngine;
using System.Collections.Generic;

public class PatrolPatternData : ScriptableObject
{
    [SerializeField]
    public List<PatrolPatternDataElement> mPatrolPatternDataElementList = new List<PatrolPatternDataElement>();

    [System.Serializable]
    public class PatrolPatternDataElement
    {
        public int mId;
        public List<PatternDataElement> mPatternDataElementList = new List<PatternDataElement>();

        public PatrolPatternDataElement() { }
        /// <summary>
        /// Builds a new list holding the same step objects as the source, so edits to a step show
        /// in both. mId is not copied and stays 0.
        /// </summary>
        public PatrolPatternDataElement(PatrolPatternDataElement data)
        {
            mPatternDataElementList = new List<PatternDataElement>(data.mPatternDataElementList);
        }
    }

    [System.Serializable]
    public class PatternDataElement
    {
        public int mId;
        public Define.Animal.PatrolPatternTypeEnum mType;
        public int mMapId;
        public Vector3 mPosition;

        public float mMinInterval;
        public float mMaxInterval;
        public float mRadius;
    }
}
