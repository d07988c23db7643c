using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace XenAdmin.Obrotro.Model
{
    /// <summary>
    /// An object of the orchestration service, as the connection's cache holds it.
    /// </summary>
    [Serializable]
    public abstract class CitrixObject : INotifyPropertyChanged
    {
        public string Id { get; private set; }

        [field: NonSerialized]
        public CitrixRestCvadConnection Connection { get; private set; }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The names of the properties changed since BeginBatchUpdate; null outside a batch.
        /// </summary>
        [NonSerialized]
        private List<string> batchChanges;

        protected CitrixObject(string id, CitrixRestCvadConnection connection)
        {
            Id = id;
            Connection = connection;
        }

        public void BeginBatchUpdate()
        {
            if (batchChanges == null)
                batchChanges = new List<string>();
        }

        /// <summary>
        /// Copies each public settable value of other that differs from this object's, and raises
        /// PropertyChanged for it, or holds it until EndBatchUpdate within a batch.
        /// </summary>
        public void UpdateIfChanged(CitrixObject other)
        {
            foreach (var property in GetType().GetProperties().Where(p => p.GetSetMethod() != null))
            {
                var value = property.GetValue(other);
                if (SameValue(property.GetValue(this), value))
                    continue;

                property.SetValue(this, value);
                if (batchChanges == null)
                    OnPropertyChanged(property.Name);
                else if (!batchChanges.Contains(property.Name))
                    batchChanges.Add(property.Name);
            }
        }

        public void EndBatchUpdate()
        {
            if (batchChanges == null)
                return;

            var changes = batchChanges;
            batchChanges = null;
            changes.ForEach(OnPropertyChanged);
        }

        private static bool SameValue(object a, object b)
        {
            return Equals(a, b) || a is IEnumerable x && b is IEnumerable y && x.Cast<object>().SequenceEqual(y.Cast<object>());
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
