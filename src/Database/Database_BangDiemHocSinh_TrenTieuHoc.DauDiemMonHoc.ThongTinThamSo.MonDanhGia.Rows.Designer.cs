namespace GarreLor.Database
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;

    public partial class Database_BangDiemHocSinh_TrenTieuHoc : DataSet
    {
        public partial class BangDiemHocSinh_DauDiemMonHocRow : DataRow
        {
            [DebuggerNonUserCode]
            public int Diem15Phut02_MAX
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MAXColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Diem15Phut02_MAX' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MAXColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int DiemThucHanhHeSo1_02_MIN
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MINColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DiemThucHanhHeSo1_02_MIN' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MINColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int DiemThucHanhHeSo1_02_MAX
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MAXColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DiemThucHanhHeSo1_02_MAX' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MAXColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int Diem1Tiet02_MIN
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MINColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Diem1Tiet02_MIN' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MINColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int Diem1Tiet02_MAX
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MAXColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Diem1Tiet02_MAX' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MAXColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int DiemThucHanhHeSo2_02_MIN
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MINColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DiemThucHanhHeSo2_02_MIN' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MINColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int DiemThucHanhHeSo2_02_MAX
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MAXColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DiemThucHanhHeSo2_02_MAX' in table 'BangDiemHocSinh_DauDiemMonHoc' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MAXColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsDiemMieng01_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemMieng01_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemMieng01_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemMieng01_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng01_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem15Phut01_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem15Phut01_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem15Phut01_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem15Phut01_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut01_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo1_01_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo1_01_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo1_01_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo1_01_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_01_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem1Tiet01_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem1Tiet01_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem1Tiet01_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem1Tiet01_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet01_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo2_01_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo2_01_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo2_01_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo2_01_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_01_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemMieng02_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemMieng02_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemMieng02_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemMieng02_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemMieng02_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem15Phut02_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem15Phut02_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem15Phut02_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem15Phut02_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem15Phut02_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo1_02_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo1_02_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo1_02_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo1_02_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo1_02_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem1Tiet02_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem1Tiet02_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiem1Tiet02_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiem1Tiet02_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.Diem1Tiet02_MAXColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo2_02_MINNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MINColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo2_02_MINNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDiemThucHanhHeSo2_02_MAXNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MAXColumn);
            }

            [DebuggerNonUserCode]
            public void SetDiemThucHanhHeSo2_02_MAXNull()
            {
                this[this.tableBangDiemHocSinh_DauDiemMonHoc.DiemThucHanhHeSo2_02_MAXColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThongTinThamSoRow : DataRow
        {
            private ThongTinThamSoDataTable tableThongTinThamSo;

            [DebuggerNonUserCode]
            internal ThongTinThamSoRow(DataRowBuilder rb) : base(rb)
            {
                this.tableThongTinThamSo = (ThongTinThamSoDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public string TenTruongHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.TenTruongHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TenTruongHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.TenTruongHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MaLopHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.MaLopHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MaLopHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.MaLopHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TenLopHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.TenLopHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TenLopHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.TenLopHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MaMonHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.MaMonHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MaMonHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.MaMonHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TenMonHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.TenMonHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TenMonHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.TenMonHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MaHocKy
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.MaHocKyColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MaHocKy' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.MaHocKyColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TenHocKy
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.TenHocKyColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TenHocKy' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.TenHocKyColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string MaNamHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.MaNamHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MaNamHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.MaNamHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TenNamHoc
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableThongTinThamSo.TenNamHocColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TenNamHoc' in table 'ThongTinThamSo' is DBNull.", e);
                    }
                }
                set { this[this.tableThongTinThamSo.TenNamHocColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsTenTruongHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.TenTruongHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetTenTruongHocNull()
            {
                this[this.tableThongTinThamSo.TenTruongHocColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMaLopHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.MaLopHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetMaLopHocNull()
            {
                this[this.tableThongTinThamSo.MaLopHocColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTenLopHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.TenLopHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetTenLopHocNull()
            {
                this[this.tableThongTinThamSo.TenLopHocColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMaMonHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.MaMonHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetMaMonHocNull()
            {
                this[this.tableThongTinThamSo.MaMonHocColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTenMonHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.TenMonHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetTenMonHocNull()
            {
                this[this.tableThongTinThamSo.TenMonHocColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMaHocKyNull()
            {
                return this.IsNull(this.tableThongTinThamSo.MaHocKyColumn);
            }

            [DebuggerNonUserCode]
            public void SetMaHocKyNull()
            {
                this[this.tableThongTinThamSo.MaHocKyColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTenHocKyNull()
            {
                return this.IsNull(this.tableThongTinThamSo.TenHocKyColumn);
            }

            [DebuggerNonUserCode]
            public void SetTenHocKyNull()
            {
                this[this.tableThongTinThamSo.TenHocKyColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsMaNamHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.MaNamHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetMaNamHocNull()
            {
                this[this.tableThongTinThamSo.MaNamHocColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTenNamHocNull()
            {
                return this.IsNull(this.tableThongTinThamSo.TenNamHocColumn);
            }

            [DebuggerNonUserCode]
            public void SetTenNamHocNull()
            {
                this[this.tableThongTinThamSo.TenNamHocColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemHocSinh_MonDanhGiaRow : DataRow
        {
            private BangDiemHocSinh_MonDanhGiaDataTable tableBangDiemHocSinh_MonDanhGia;

            [DebuggerNonUserCode]
            internal BangDiemHocSinh_MonDanhGiaRow(DataRowBuilder rb) : base(rb)
            {
                this.tableBangDiemHocSinh_MonDanhGia = (BangDiemHocSinh_MonDanhGiaDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public string MaHocSinh
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.MaHocSinhColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MaHocSinh' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.MaHocSinhColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string STT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.STTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'STT' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.STTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TenHocSinh
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.TenHocSinhColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TenHocSinh' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.TenHocSinhColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string NgaySinh
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.NgaySinhColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'NgaySinh' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.NgaySinhColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string XT
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.XTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'XT' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.XTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ThiHK01
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.ThiHK01Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ThiHK01' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.ThiHK01Column] = value; }
            }

            [DebuggerNonUserCode]
            public string ThiHK02
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.ThiHK02Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ThiHK02' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.ThiHK02Column] = value; }
            }

            [DebuggerNonUserCode]
            public string TongKet01
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.TongKet01Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TongKet01' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.TongKet01Column] = value; }
            }

            [DebuggerNonUserCode]
            public string TongKet02
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.TongKet02Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TongKet02' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.TongKet02Column] = value; }
            }

            [DebuggerNonUserCode]
            public string TongKet03
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableBangDiemHocSinh_MonDanhGia.TongKet03Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TongKet03' in table 'BangDiemHocSinh_MonDanhGia' is DBNull.", e);
                    }
                }
                set { this[this.tableBangDiemHocSinh_MonDanhGia.TongKet03Column] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsMaHocSinhNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.MaHocSinhColumn);
            }

            [DebuggerNonUserCode]
            public void SetMaHocSinhNull()
            {
                this[this.tableBangDiemHocSinh_MonDanhGia.MaHocSinhColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSTTNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.STTColumn);
            }

            [DebuggerNonUserCode]
            public void SetSTTNull()
            {
                this[this.tableBangDiemHocSinh_MonDanhGia.STTColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTenHocSinhNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.TenHocSinhColumn);
            }

            [DebuggerNonUserCode]
            public void SetTenHocSinhNull()
            {
                this[this.tableBangDiemHocSinh_MonDanhGia.TenHocSinhColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsNgaySinhNull()
            {
                return this.IsNull(this.tableBangDiemHocSinh_MonDanhGia.NgaySinhColumn);
            }
        }
    }
}
