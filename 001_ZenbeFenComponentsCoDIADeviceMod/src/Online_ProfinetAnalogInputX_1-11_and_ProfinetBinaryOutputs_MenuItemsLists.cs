/*
 * Supplies fixed menu contents for eleven numbered analog-input online menus and one binary-output
 * online menu. Each class implements IEDDMenuItemsListProvider, and its GetList returns a
 * one-element array whose only entry is a MenuMenuListItem naming a page by a literal string. The
 * classes hold no state and do not depend on one another, so they can be called in any order and
 * any number of times.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// This is instance 1 of the analog-input series. The numeric suffix on the class name matches
    /// the suffix on the page name it returns, and the ten classes after it repeat this shape for
    /// suffixes 2 to 11.
    /// </summary>
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A new array is built on every call, so a caller that changes the result does not
            // affect what the next call returns. The declared length 1 must equal the number of
            // initializers, or the file does not compile.
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_1")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_2")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_3")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_4_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_4")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_5")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_6_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_6")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_7_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_7")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_8_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_8")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_9_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_9")};
        }
    }
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_10_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_10")};
        }
    }
    /// <summary>
    /// Nothing checks that the suffix 11 on the class and on the page string stay in step, so
    /// renaming one means changing the other by hand.
    /// </summary>
    internal class Online_ProfinetAnalogInputX_734989264_1287178540_11_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetAnalogInputXPage_354722980_734989264_11")};
        }
    }
    /// <summary>
    /// The page string is a literal rather than something derived from the class name, so the two
    /// differ in wording (BinaryOutputs versus BinaryOutputXPage) and in their numeric parts.
    /// </summary>
    internal class Online_ProfinetBinaryOutputs_745144444_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetBinaryOutputXPage_1604939608_745144444_1")};
        }
    }
}
