/*
 * Keeps a row state on each entity in a tree found by reflection over public properties:
 * ICompositeEntity values are nested containers, IEntity values are records, and IEntityCollection
 * values hold records. Assigning RowState runs SetState. That call forces the state onto nested
 * composites but passes it to records only when IsRowStateValidToApply accepts the move;
 * MarkAsAdded uses a looser walk in SetStateForDataHolders. HasChanges, AcceptChanges,
 * SetProperty, GetProperty and ToString walk the same tree to test for changes, reset states,
 * broadcast or look up a named property, and join KeyField values. Clone(true) copies the tree
 * through DataContractSerializer. During that copy m_isDeserializing, set and cleared by the
 * serialization callbacks, keeps RowState assignments and notifications quiet while
 * SerializedRowState restores each stored state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using SolvaBex.Core.Enum;
using SolvaBex.Core.Attribute;
using SolvaBex.Core.Interface;

namespace SolvaBex.Core.Entities
{
    /// <summary>
    /// Base Entity
    /// </summary>
    [Serializable, DataContract]
    public class BaseEntity : ICloneable, INotifyPropertyChanged
    {
        #region Variables

        /// <summary>
        /// Backing value shared by RowState and SerializedRowState; SetState and
        /// SetStateForDataHolders write it directly, so the root entity's own state is stored
        /// without passing through IsRowStateValidToApply.
        /// </summary>
        private DataRowState m_rowState;
        /// <summary>
        /// True only between OnDeserializing and OnDeserialized; while set, the RowState setter
        /// drops assignments and NotifyPropertyChanged raises nothing.
        /// </summary>
        private bool m_isDeserializing;

        #endregion

        /// <summary>
        /// Dummy Constructor
        /// </summary>
        public BaseEntity()
        {

        }


        /// <summary>
        /// Gets or Sets Current State of the record
        /// </summary>
        [Browsable(false)]
        public DataRowState RowState
        {
            get
            {
                return m_rowState;
            }
            set
            {
                // Assignments made while deserializing are dropped; the stored state arrives
                // through SerializedRowState instead, and nothing cascades into children that are
                // still being restored.
                if (!m_isDeserializing)
                {
                    // SetState stores the value on this entity and, for a composite, pushes it
                    // down the tree.
                    SetState(this, value);
                }
            }
        }

        /// <summary>
        /// Serialized state of the entity, used when restoring it through data contract serialization.
        /// Marked with browsable attr set to false which hides it from property browsers.
        /// </summary>
        [DataMember(Name = "RowState"), Browsable(false)]
        private DataRowState SerializedRowState
        {
            get
            {
                return m_rowState;
            }
            set
            {
                // Writes the field directly with no cascade, so each entity in a deserialized
                // graph gets back exactly the state it was saved with.
                m_rowState = value;
            }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// The event is not a DataMember, so a deep copy made by Clone(true) starts with no
        /// subscribers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies Consumer that a property has changed
        /// </summary>
        /// <param name="info">Name of the changed property</param>
        protected void NotifyPropertyChanged(String info)
        {
            // The flag check keeps deserialization silent even when handlers are attached.
            if (PropertyChanged != null && !m_isDeserializing)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion

        /// <summary>
        /// Compares state of the current entity
        /// </summary>
        /// <returns>[bool]boolean value for entities state</returns>
        public bool HasChanges()
        {
            // Delegates to the recursive overload, starting the walk at this entity.
            return HasChanges(this);
        }

        /// <summary>
        /// Accepts changes on all non null sub entities and marks a composite entity with rowstate as none
        /// </summary>
        public void AcceptChanges()
        {
            // Only composite and collection values are asked to accept their own changes here;
            // plain IEntity values are reached afterwards through the RowState cascade below.
            foreach (var p_Item in this.GetType().GetProperties())
            {
                if (p_Item != null)
                {
                    var p_Value = p_Item.GetValue(this, null);
                    if (p_Value != null)
                    {
                        // The call is bound at run time, so each such value must expose an
                        // AcceptChanges method or a RuntimeBinderException is thrown.
                        if (p_Value is ICompositeEntity || p_Value is IEntityCollection)
                        {
                            if (p_Value.GetType() != typeof(byte[]))
                            {
                                ((dynamic)p_Value).AcceptChanges();
                            }
                        }
                    }
                }
            }
            // Only composites reset themselves. Assigning None runs SetState, which forces nested
            // composites to None and moves leaf children to None unless IsRowStateValidToApply
            // refuses, so UnChanged leaves stay UnChanged. A plain entity calling this keeps its
            // own RowState.
            if (this is ICompositeEntity)
            {
                RowState = DataRowState.None;
            }
        }

        /// <summary>
        /// Depth-first search that returns true at the first changed entity it meets; null input
        /// counts as unchanged.
        /// </summary>
        private bool HasChanges(BaseEntity entity)
        {
            if (entity == null)
            {
                return false;
            }

            // An IEntity is changed in any state other than None or UnChanged, e.g. Added, Updated
            // or Removed; a composite that is also an IEntity is judged on its own state before
            // its children are visited.
            if (entity is IEntity && entity.RowState != DataRowState.None && entity.RowState != DataRowState.UnChanged)
            {
                return true;
            }

            if (entity is ICompositeEntity)
            {
                foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
                {
                    // Only read-write properties are examined, so child entities exposed through
                    // read-only properties are not searched.
                    if (p_Item.CanRead && p_Item.CanWrite)
                    {
                        object p_Value = p_Item.GetValue(entity, null);

                        if (p_Value != null)
                        {
                            if (p_Value is ICompositeEntity)
                            {
                                if (HasChanges(p_Value as BaseEntity))
                                {
                                    return true;
                                }
                            }
                            else if (p_Value is IEntity)
                            {
                                if (HasChanges(p_Value as BaseEntity))
                                {
                                    return true;
                                }
                            }
                            else if (p_Value is IEntityCollection)
                            {
                                // Collections are scanned through their OriginalDataSource member,
                                // bound at run time, rather than their own enumerator; items that
                                // are not BaseEntity become null and count as unchanged.
                                foreach (var p_Entity in (IEnumerable)((dynamic)p_Value).OriginalDataSource)
                                {
                                    if (HasChanges(p_Entity as BaseEntity))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for a non-composite entity in None or UnChanged, or for a composite whose
            // whole tree reported no change.
            return false;
        }

        /// <summary>
        /// Sets value of the property
        /// </summary>
        /// <param name="PropertyName">Name of the property to be set</param>
        /// <param name="value">Value of the property to be set</param>
        public void SetProperty(String PropertyName, object value)
        {
            // The value goes to every matching leaf in the tree, not only to this entity.
            SetProperty(this, PropertyName, value);
        }

        /// <summary>
        /// Validates Row State updation
        /// </summary>
        public bool IsRowStateValidToApply(DataRowState oldRowState, DataRowState newRowState)
        {
            // Transition table used by the cascades. Refused moves are UnChanged to None, Updated
            // or Removed; Added to Updated or UnChanged; None to Added or UnChanged; and Updated
            // to Added or UnChanged. Every other pair is allowed, including keeping the same state
            // and any move out of Removed.
            if (oldRowState == DataRowState.UnChanged && newRowState == DataRowState.None)
            {
                return false;
            }

            if (oldRowState == DataRowState.UnChanged && newRowState == DataRowState.Updated)
            {
                return false;
            }

            if (oldRowState == DataRowState.UnChanged && newRowState == DataRowState.Removed)
            {
                return false;
            }

            if (oldRowState == DataRowState.Added && newRowState == DataRowState.Updated)
            {
                return false;
            }

            if (oldRowState == DataRowState.Added && newRowState == DataRowState.Removed)
            {
                return true;
            }

            if (oldRowState == DataRowState.Added && newRowState == DataRowState.UnChanged)
            {
                return false;
            }


            if (oldRowState == DataRowState.None && newRowState == DataRowState.Added)
            {
                return false;
            }

            if (oldRowState == DataRowState.None && newRowState == DataRowState.UnChanged)
            {
                return false;
            }

            if (oldRowState == DataRowState.Updated && newRowState == DataRowState.Added)
            {
                return false;
            }

            if (oldRowState == DataRowState.Updated && newRowState == DataRowState.UnChanged)
            {
                return false;
            }

            // Any pair not refused above is allowed, e.g. None to Removed or Updated to None.
            return true;
        }

        /// <summary>
        /// Stores state on entity unconditionally, then for a composite visits every public
        /// property. Nested composites are forced to the same state recursively; IEntity values and
        /// IEntity collection items change only when IsRowStateValidToApply accepts the move from
        /// their current state.
        /// </summary>
        private void SetState(BaseEntity entity, DataRowState state)
        {
            if (entity != null)
            {
                entity.m_rowState = state;

                if (entity is ICompositeEntity)
                {
                    foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
                    {

                        object p_Value = p_Item.GetValue(entity, null);

                        if (p_Value != null)
                        {
                            if (p_Value is ICompositeEntity)
                            {
                                SetState(p_Value as BaseEntity, state);
                            }
                            else if (p_Value is IEntity)
                            {
                                BaseEntity child = p_Value as BaseEntity;

                                if (IsRowStateValidToApply(child.RowState, state))
                                {
                                    // The child's RowState setter runs its own SetState, which
                                    // stores the state on it.
                                    child.RowState = state;
                                }
                            }
                            else if (p_Value is IEntityCollection)
                            {
                                // The collection itself is enumerated here, not its
                                // OriginalDataSource; items that are not IEntity are left
                                // untouched.
                                foreach (object p_Entity in ((IEnumerable)p_Value))
                                {
                                    if (p_Entity is IEntity)
                                    {
                                        BaseEntity child = p_Entity as BaseEntity;
                                        if (IsRowStateValidToApply(child.RowState, state))
                                        {
                                            // An item that is also composite cascades further
                                            // through its own SetState.
                                            child.RowState = state;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A leaf (IEntity but not composite) takes the value on its first public property with
        /// that exact, case-sensitive name and returns. Composites, other entities and leaves
        /// without such a property are searched for entities to recurse into, so every matching
        /// leaf in the tree receives the value.
        /// </summary>
        private void SetProperty(BaseEntity entity, String PropertyName, object value)
        {
            if (entity == null)
            {
                return;
            }
            if (entity is IEntity && !(entity is ICompositeEntity))
            {
                // Multi-company or multilingual setup records in UnChanged state are skipped
                // entirely, including anything nested below them.
                if (entity is ISetupMultiCompany || entity is ISetupMultilingual)
                {
                    if (entity.RowState == DataRowState.UnChanged)
                    {
                        return;
                    }
                }
                foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
                {
                    p_Item.GetValue(entity, null);

                    if (p_Item.Name == PropertyName)
                    {
                        // SetValue throws if the value cannot be assigned to the property's type
                        // or the property has no setter.
                        p_Item.SetValue(entity, value, null);
                        return;
                    }
                }
            }

            // Plain values are ignored; only entity-typed property values and collection items are
            // followed.
            foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
            {
                object p_Value = p_Item.GetValue(entity, null);

                if (p_Value is ICompositeEntity)
                {
                    SetProperty(p_Value as BaseEntity, PropertyName, value);
                }
                else if (p_Value is IEntity)
                {
                    SetProperty(p_Value as BaseEntity, PropertyName, value);
                }
                else if (p_Value is IEntityCollection)
                {
                    // Each composite or IEntity item is visited. For example, a composite holding
                    // a header entity and a collection of three line entities, all having the
                    // property, ends up with four assignments.
                    foreach (object p_Entity in ((IEnumerable)p_Value))
                    {
                        if (p_Entity is ICompositeEntity)
                        {
                            SetProperty(p_Entity as BaseEntity, PropertyName, value);
                        }
                        else if (p_Entity is IEntity)
                        {
                            SetProperty(p_Entity as BaseEntity, PropertyName, value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets value of the property
        /// </summary>
        /// <param name="PropertyName">Name of the property to be read</param>
        public object GetProperty(String PropertyName)
        {
            // Returns the first non-null value found for the name anywhere in the tree, or null.
            return GetProperty(this, PropertyName);
        }

        /// <summary>
        /// A leaf returns its matching property's value at once, even when that value is null; the
        /// caller then treats null as not found and keeps searching siblings.
        /// </summary>
        private object GetProperty(BaseEntity entity, String PropertyName)
        {
            object value = null;
            if (entity == null)
            {
                return null;
            }
            if (entity is IEntity && !(entity is ICompositeEntity))
            {
                foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
                {
                    p_Item.GetValue(entity, null);

                    if (p_Item.Name == PropertyName)
                    {
                        return p_Item.GetValue(entity, null);
                    }
                }
            }

            // Depth-first over child entities: the first non-null result stops both the item loop
            // and the property loop, so a value on an earlier property or item wins over later
            // ones.
            foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
            {
                object p_Value = p_Item.GetValue(entity, null);

                if (p_Value is ICompositeEntity)
                {
                    value = GetProperty(p_Value as BaseEntity, PropertyName);
                    if (value != null)
                    {
                        break;
                    }
                }
                else if (p_Value is IEntity)
                {
                    value = GetProperty(p_Value as BaseEntity, PropertyName);
                    if (value != null)
                    {
                        break;
                    }
                }
                else if (p_Value is IEntityCollection)
                {
                    foreach (object p_Entity in ((IEnumerable)p_Value))
                    {
                        if (p_Entity is ICompositeEntity)
                        {
                            value = GetProperty(p_Entity as BaseEntity, PropertyName);
                        }
                        else if (p_Entity is IEntity)
                        {
                            value = GetProperty(p_Entity as BaseEntity, PropertyName);
                        }
                        // Leaves the item loop; the check after it then leaves the property loop
                        // too.
                        if (value != null)
                        {
                            break;
                        }
                    }
                    if (value != null)
                    {
                        break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Returns the current instance.
        /// </summary>
        /// <returns>[Object]</returns>
        public object Clone()
        {
            // No copy is made: the caller gets the same reference, so changes to the result affect
            // this entity.
            return this;
        }

        /// <summary>
        /// Returns a clone of the current object.
        /// </summary>
        /// <param name="isDeepCopy">true if deep copy is required, false otherwise</param>
        /// <returns>[Object]</returns>
        public object Clone(bool isDeepCopy)
        {
            BaseEntity resultObject;
            if (isDeepCopy)
            {
                // Deep copy by writing the runtime type and reading it back. Only DataMember
                // members are copied and no constructors run on the new objects. The deserializing
                // flag stops RowState from cascading while SerializedRowState restores each
                // entity's saved state.
                DataContractSerializer serializer = new DataContractSerializer(this.GetType());
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    // create a deep copy
                    serializer.WriteObject(stream, this);
                    // Rewinds the stream so ReadObject starts at the beginning of what WriteObject
                    // just wrote.
                    stream.Position = 0;
                    resultObject = (BaseEntity)serializer.ReadObject(stream);
                }
            }
            else
            {
                // Shallow request returns the same instance as Clone().
                resultObject = (BaseEntity)Clone();
            }
            return resultObject;
        }

        /// <summary>
        /// Returns the values of the marked members as string.
        /// </summary>
        /// <returns>[System.String]</returns>
        public override string ToString()
        {
            // Any implicit string conversion of the entity yields the joined key values built by
            // the overload below.
            return ToString(this);
        }

        /// <summary>
        /// Leaves contribute values of properties carrying KeyField; composites contribute their
        /// children's strings in property order, with no separators. For example, two line entities
        /// with keys A1 and B2 give A1B2.
        /// </summary>
        private string ToString(BaseEntity entity)
        {
            StringBuilder sb = new StringBuilder();

            if (entity == null)
            {
                return string.Empty;
            }
            if (entity is IEntity && !(entity is ICompositeEntity))
            {
                PropertyInfo[] pi = entity.GetType().GetProperties();
                for (int i = 0; i < pi.Length; i++)
                {
                    PropertyInfo p_Item = pi[i];

                    // Any exception while reading attributes or the value is swallowed, so that
                    // property adds nothing and the remaining properties are still read.
                    try
                    {
                        object[] p_OC = p_Item.GetCustomAttributes(true);
                        if (p_OC.Any())
                        {
                            foreach (object p_Obj in p_OC)
                            {
                                if (p_Obj is KeyField)
                                {
                                    // StringBuilder appends nothing for a null value, so a null
                                    // key leaves no trace in the result.
                                    sb.Append(p_Item.GetValue(entity, null));
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                return sb.ToString();
            }

            foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
            {
                object p_Value = p_Item.GetValue(entity, null);
                if (p_Value != null)
                {
                    if (p_Value is ICompositeEntity)
                    {
                        sb.Append(ToString(p_Value as BaseEntity));
                    }
                    else if (p_Value is IEntity)
                    {
                        sb.Append(ToString(p_Value as BaseEntity));
                    }
                    else if (p_Value is IEntityCollection)
                    {
                        try
                        {
                            // OriginalDataSource is bound at run time; if the collection lacks it
                            // or enumeration throws, the catch keeps whatever was appended so far
                            // and moves to the next property.
                            foreach (object p_Entity in (IEnumerable)((dynamic)p_Value).OriginalDataSource)
                            {
                                if (p_Entity is ICompositeEntity)
                                {
                                    sb.Append(ToString(p_Entity as BaseEntity));
                                }
                                else if (p_Entity is IEntity)
                                {
                                    sb.Append(ToString(p_Entity as BaseEntity));
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            return sb.ToString();
        }

        #region Serialization

        /// <summary>
        /// Method automatically called after Deserialization
        /// </summary>
        /// <param name="c">Serialization Streaming Context</param>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext c)
        {
            // Clears the flag once the object is fully restored, so later RowState assignments
            // cascade and notifications fire again.
            m_isDeserializing = false;
        }

        /// <summary>
        /// Method automatically called before Deserialization
        /// </summary>
        /// <param name="c">Serialization Streaming Context</param>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext c)
        {
            // Runs before any member is set on the new object; from here the RowState setter and
            // NotifyPropertyChanged stay inactive.
            m_isDeserializing = true;
        }

        #endregion

        /// <summary>
        /// Sets RowState of all sub Entities
        /// </summary>
        /// <param name="entity">Entity to change</param>
        /// <param name="state">New State</param>
        private void SetStateForDataHolders(BaseEntity entity, DataRowState state, bool p_ValidateBeforeAssignment = true)
        {
            // As in SetState, the root takes the state directly and nested composites are
            // recursed. Leaf children in UnChanged or Removed are never changed here, and the
            // transition check runs only when p_ValidateBeforeAssignment is true.
            if (entity != null)
            {
                entity.m_rowState = state;

                if (entity is ICompositeEntity)
                {
                    foreach (PropertyInfo p_Item in entity.GetType().GetProperties())
                    {

                        object p_Value = p_Item.GetValue(entity, null);

                        if (p_Value != null)
                        {
                            if (p_Value is ICompositeEntity)
                            {
                                SetStateForDataHolders(p_Value as BaseEntity, state, p_ValidateBeforeAssignment);
                            }
                            else if (p_Value is IEntity)
                            {
                                BaseEntity child = p_Value as BaseEntity;

                                if (p_ValidateBeforeAssignment)
                                {

                                    if (IsRowStateValidToApply(child.RowState, state))
                                    {
                                        // With validation on and Added as the state, None and
                                        // Updated leaves are refused and UnChanged or Removed ones
                                        // are skipped; among the states named here, only an
                                        // already Added leaf is assigned.
                                        if (child.RowState != DataRowState.UnChanged && child.RowState != DataRowState.Removed)
                                        {
                                            child.RowState = state;
                                        }
                                    }
                                }
                                else
                                {
                                    // Without validation, MarkAsAdded turns a None or Updated leaf
                                    // into Added, while UnChanged and Removed leaves keep their
                                    // state.
                                    if (child.RowState != DataRowState.UnChanged && child.RowState != DataRowState.Removed)
                                    {
                                        child.RowState = state;
                                    }
                                }
                            }
                            else if (p_Value is IEntityCollection)
                            {
                                foreach (object p_Entity in ((IEnumerable)p_Value))
                                {
                                    if (p_Entity is IEntity)
                                    {
                                        BaseEntity child = p_Entity as BaseEntity;

                                        if (p_ValidateBeforeAssignment)
                                        {
                                            if (IsRowStateValidToApply(child.RowState, state))
                                            {
                                                if (child.RowState != DataRowState.UnChanged && child.RowState != DataRowState.Removed)
                                                {
                                                    child.RowState = state;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (child.RowState != DataRowState.UnChanged && child.RowState != DataRowState.Removed)
                                            {
                                                child.RowState = state;
                                            }
                                            else
                                            {
                                                // UnChanged composite items in a collection first
                                                // take the state through the RowState setter. Its
                                                // SetState cascade applies IsRowStateValidToApply,
                                                // so with Added their UnChanged or Removed leaves do
                                                // change. They are then walked again here without
                                                // validation, so None or Updated leaves change as
                                                // well.
                                                if (child is ICompositeEntity)
                                                {
                                                    if (child.RowState == DataRowState.UnChanged)
                                                    {
                                                        child.RowState = state;
                                                        SetStateForDataHolders(child, state, p_ValidateBeforeAssignment);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else if (p_Entity is ICompositeEntity)
                                    {
                                        // Items that are composite without being IEntity are
                                        // recursed with the same flag.
                                        SetStateForDataHolders(p_Entity as BaseEntity, state, p_ValidateBeforeAssignment);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the entity and its child entities with Added state
        /// </summary>
        /// <returns>always true</returns>
        public bool MarkAsAdded(bool p_ValidateBeforeAssignment = false)
        {
            // Defaults to no validation. For example, an UnChanged composite with a None header
            // and an Updated line in a collection ends with all three Added, while an UnChanged
            // header would stay UnChanged; the return value is true regardless.
            SetStateForDataHolders(this, DataRowState.Added, p_ValidateBeforeAssignment);
            return true;
        }
    }
}
