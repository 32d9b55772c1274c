-- Tables behind lanlerix.DataSets.hrDS (no sample data).
CREATE TABLE IF NOT EXISTS hr_ms_employees (
  emp_id INT AUTO_INCREMENT PRIMARY KEY,
  emp_id_ref VARCHAR(30), emp_id_att VARCHAR(30),
  firstname VARCHAR(50) NOT NULL, middlename VARCHAR(50), lastname VARCHAR(50), nickname VARCHAR(50),
  gender CHAR(1), birth_date DATE, birth_place VARCHAR(50), marital INT, noc INT, blood_group VARCHAR(3),
  dept_id INT, hire_date DATE, term_id INT, term_date DATE, is_active TINYINT UNSIGNED,
  create_by VARCHAR(30), create_at DATETIME, update_by VARCHAR(30), update_at DATETIME,
  stat_id INT, dept_acc_id INT, identity_no VARCHAR(30), taxholder_no VARCHAR(30), report_to INT,
  jobtitle_id INT, cor_id VARCHAR(30), uni_id INT, rel_id INT, address VARCHAR(200),
  kelurahan VARCHAR(100), kecamatan VARCHAR(100), kabupaten_prefix VARCHAR(20), kabupaten VARCHAR(100),
  propinsi VARCHAR(100), postcode VARCHAR(10), team_id INT, grade_id INT
);
CREATE TABLE IF NOT EXISTS hr_family (
  idx INT AUTO_INCREMENT PRIMARY KEY, emp_id INT NOT NULL, family_id INT, remark VARCHAR(100),
  education VARCHAR(50), job VARCHAR(50), address VARCHAR(200), contact_number VARCHAR(30), birth_year INT
);
CREATE TABLE IF NOT EXISTS hr_card (
  idx INT AUTO_INCREMENT PRIMARY KEY, emp_id INT NOT NULL, card_id INT, remark VARCHAR(100),
  address VARCHAR(200), date_start DATE, date_exp DATE, amt DECIMAL(15,2)
);
CREATE TABLE IF NOT EXISTS hr_contact (
  idx INT AUTO_INCREMENT PRIMARY KEY, emp_id INT NOT NULL, contact_id INT, remark VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS hr_education (
  idx INT AUTO_INCREMENT PRIMARY KEY, emp_id INT NOT NULL, type VARCHAR(10), school VARCHAR(100),
  address VARCHAR(200), degree VARCHAR(50), major VARCHAR(50), grade VARCHAR(10), `from` INT, `to` INT,
  description VARCHAR(500)
);
CREATE TABLE IF NOT EXISTS hr_experience (
  idx INT AUTO_INCREMENT PRIMARY KEY, emp_id INT NOT NULL, title VARCHAR(100), company VARCHAR(100),
  industry VARCHAR(100), address VARCHAR(200), `from` DATE, `to` DATE, description VARCHAR(500)
);
CREATE TABLE IF NOT EXISTS hr_ms_marital (mar_id INT PRIMARY KEY, mar_name VARCHAR(50));
CREATE TABLE IF NOT EXISTS sys_unit (uni_id INT PRIMARY KEY, uni_name VARCHAR(50));
CREATE TABLE IF NOT EXISTS hr_ms_dept (dept_id INT PRIMARY KEY, name VARCHAR(50), remark VARCHAR(100), dept_acc_id VARCHAR(30));
CREATE TABLE IF NOT EXISTS hr_ms_jobtitle (jobtitle_id INT PRIMARY KEY, jobtitle VARCHAR(50), dept_id INT);
CREATE TABLE IF NOT EXISTS hr_ms_team (team_id INT PRIMARY KEY, team_name VARCHAR(50), dept_id INT);
CREATE TABLE IF NOT EXISTS hr_ms_status (stat_id INT PRIMARY KEY, stat_name VARCHAR(50));
CREATE TABLE IF NOT EXISTS hr_ms_terminate (term_id INT PRIMARY KEY, term_name VARCHAR(50));
CREATE TABLE IF NOT EXISTS hr_ms_religion (rel_id INT PRIMARY KEY, name VARCHAR(50));
CREATE TABLE IF NOT EXISTS hr_ms_card (card_id INT PRIMARY KEY, name VARCHAR(50));
CREATE TABLE IF NOT EXISTS hr_ms_family (family_id INT PRIMARY KEY, name2 VARCHAR(50));
CREATE TABLE IF NOT EXISTS hr_ms_contact (contact_id INT PRIMARY KEY, name VARCHAR(50));
CREATE TABLE IF NOT EXISTS sy_postcode (
  kodepos VARCHAR(10), kelurahan VARCHAR(100), kecamatan VARCHAR(100), prefix VARCHAR(20),
  kabupaten VARCHAR(100), propinsi VARCHAR(100)
);
